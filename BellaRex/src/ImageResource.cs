/*
 * Hands out the program's bitmaps through static properties, each of which calls Blank with a
 * fixed width and height and returns the result. Nothing is cached. Every read builds a new 32-bit
 * ARGB bitmap, so two reads of one property give two distinct objects, and each read allocates
 * width × height × 4 bytes. ImagesNE107 builds its symbols through the same Blank method.
 */
namespace BellaRex {
    
    
    /// <summary>
    ///   The images of the program. The image files are not part of the sources: each property
    ///   gives a blank (transparent) placeholder of the size its control shows. Like a resource
    ///   class, every call returns a new bitmap, which the caller may dispose.
    /// </summary>
    internal class ImageResource {
        
        /// <summary>
        /// The constructor does nothing and is internal; every member is static, so callers never
        /// need an instance.
        /// </summary>
        internal ImageResource() {
        }
        
        /// <summary>
        /// Both sizes must be positive, because the Bitmap constructor throws ArgumentException for
        /// a zero or negative width or height. Format32bppArgb keeps an alpha channel, so the
        /// pixels stay transparent until something draws on them. Example: Blank(16, 16) gives 256
        /// pixels, which is 1,024 bytes.
        /// </summary>
        internal static global::System.Drawing.Bitmap Blank(int width, int height) {
            return new global::System.Drawing.Bitmap(width, height, global::System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        }

        /// <summary>
        /// At 39 by 36 pixels this image is not square, unlike the icon-sized images around it;
        /// only TurningGear2 (29 by 31) is similar.
        /// </summary>
        internal static global::System.Drawing.Bitmap animatedEllipse {
            get {
                return Blank(39, 36);
            }
        }

        /// <summary>
        /// Each property whose name ends in _32px asks Blank for 32 by 32 pixels, so the suffix and
        /// the returned size agree.
        /// </summary>
        internal static global::System.Drawing.Bitmap btn_10xRes_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// The one 20 by 20 image; its size matches the _20px in its name.
        /// </summary>
        internal static global::System.Drawing.Bitmap btn_Delete_20px {
            get {
                return Blank(20, 20);
            }
        }

        internal static global::System.Drawing.Bitmap btn_GrossNet2_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// btn_GrossNet_32px and btn_GrossNet2_32px return bitmaps of the same 32 by 32 size, so
        /// code cannot tell them apart by size.
        /// </summary>
        internal static global::System.Drawing.Bitmap btn_GrossNet_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap btn_Print_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// The start and stop images share one size, so exchanging them on a button keeps its image
        /// area unchanged.
        /// </summary>
        internal static global::System.Drawing.Bitmap btn_Start_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap btn_Stop_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap btn_Tare_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap btn_Zero_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// Every Dev property returns 230 by 140 pixels, so replacing one device picture with
        /// another never changes the image size a control receives.
        /// </summary>
        internal static global::System.Drawing.Bitmap DevAA05D {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevAD05D {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevAD103C {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevAD104C {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevAD105C {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevAD105D {
            get {
                return Blank(230, 140);
            }
        }

        /// <summary>
        /// Same 230 by 140 size as the other device pictures; at 32 bits per pixel each read
        /// allocates 128,800 bytes.
        /// </summary>
        internal static global::System.Drawing.Bitmap DevAED9301B {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevC16I {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevFIT1 {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevFIT5S {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevFIT5XE {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevFIT7 {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevHLCI {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevLCMC {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevPAD {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevPW15AHI {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevRTNI {
            get {
                return Blank(230, 140);
            }
        }

        /// <summary>
        /// Each read gives a new 230 by 140 bitmap, so a caller that reassigns it on every refresh
        /// creates one object per refresh unless it disposes the old one.
        /// </summary>
        internal static global::System.Drawing.Bitmap DevWTX110 {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevWTX120 {
            get {
                return Blank(230, 140);
            }
        }

        internal static global::System.Drawing.Bitmap DevZ6I {
            get {
                return Blank(230, 140);
            }
        }

        /// <summary>
        /// The _16px images (error, information, warning) all come out at 16 by 16, so one status
        /// icon can replace another in place.
        /// </summary>
        internal static global::System.Drawing.Bitmap error_16px {
            get {
                return Blank(16, 16);
            }
        }

        /// <summary>
        /// green_led and grey_led both give 22 by 22 pixels, so switching an indicator between them
        /// keeps its size.
        /// </summary>
        internal static global::System.Drawing.Bitmap green_led {
            get {
                return Blank(22, 22);
            }
        }

        internal static global::System.Drawing.Bitmap grey_led {
            get {
                return Blank(22, 22);
            }
        }

        /// <summary>
        /// information_16px and information_32px differ only in size: 16 and 32 pixels square.
        /// </summary>
        internal static global::System.Drawing.Bitmap information_16px {
            get {
                return Blank(16, 16);
            }
        }

        internal static global::System.Drawing.Bitmap information_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// 60 by 60 pixels, the same size ImagesNE107 passes to Blank for each NE107 symbol.
        /// </summary>
        internal static global::System.Drawing.Bitmap LegalForTrade {
            get {
                return Blank(60, 60);
            }
        }

        /// <summary>
        /// The LIV images share 143 by 86 pixels, an aspect of about 1.66 to 1.
        /// </summary>
        internal static global::System.Drawing.Bitmap LIVDelayedBandInside {
            get {
                return Blank(143, 86);
            }
        }

        internal static global::System.Drawing.Bitmap LIVDelayedBandOutside {
            get {
                return Blank(143, 86);
            }
        }

        internal static global::System.Drawing.Bitmap LIVDelayedLevelAbove {
            get {
                return Blank(143, 86);
            }
        }

        internal static global::System.Drawing.Bitmap LIVDelayedLevelBelow {
            get {
                return Blank(143, 86);
            }
        }

        internal static global::System.Drawing.Bitmap LIVHysteresisAbove {
            get {
                return Blank(143, 86);
            }
        }

        internal static global::System.Drawing.Bitmap LIVHyteresisBelow {
            get {
                return Blank(143, 86);
            }
        }

        /// <summary>
        /// 239 by 40 pixels. AboutView shows it in a 120 by 60 PictureBox with Zoom, which keeps
        /// the aspect ratio: the scale is min(120/239, 60/40) ≈ 0.502, so the image is drawn about
        /// 120 by 20 and centred vertically.
        /// </summary>
        internal static global::System.Drawing.Bitmap LogoOfficialA {
            get {
                return Blank(239, 40);
            }
        }

        /// <summary>
        /// OK_48px and warning_48px both give 48 by 48 pixels.
        /// </summary>
        internal static global::System.Drawing.Bitmap OK_48px {
            get {
                return Blank(48, 48);
            }
        }

        /// <summary>
        /// The largest image here: 480 by 270 is a 16:9 frame, and each read allocates 480 × 270 ×
        /// 4 = 518,400 bytes.
        /// </summary>
        internal static global::System.Drawing.Bitmap PanelX_Splash {
            get {
                return Blank(480, 270);
            }
        }

        /// <summary>
        /// The ScaleAdjustment images share 167 by 145 pixels, so one can replace another at the
        /// same size.
        /// </summary>
        internal static global::System.Drawing.Bitmap ScaleAdjustmentGreen {
            get {
                return Blank(167, 145);
            }
        }

        internal static global::System.Drawing.Bitmap ScaleAdjustmentNominal {
            get {
                return Blank(167, 145);
            }
        }

        internal static global::System.Drawing.Bitmap ScaleAdjustmentRed {
            get {
                return Blank(167, 145);
            }
        }

        internal static global::System.Drawing.Bitmap ScaleAdjustmentZero {
            get {
                return Blank(167, 145);
            }
        }

        internal static global::System.Drawing.Bitmap tob_AppSelect_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Binoculars_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// Each _dark variant has the size of its plain counterpart, 32 by 32.
        /// </summary>
        internal static global::System.Drawing.Bitmap tob_Binoculars_32px_dark {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Checkweigher_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Checkweigher_32px_dark {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_connect_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Datalog_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_disconnect32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// Like every tob_ image, 32 by 32.
        /// </summary>
        internal static global::System.Drawing.Bitmap tob_Display_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Dosing_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Filling_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Filling_32px_dark {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Filter_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// Read twice, this property yields two different Bitmap objects, so comparing them with ==
        /// or ReferenceEquals is always false.
        /// </summary>
        internal static global::System.Drawing.Bitmap tob_Home_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_ILevel_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_IO_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Limitswitch_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Log_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Scan_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Service_32px {
            get {
                return Blank(32, 32);
            }
        }

        internal static global::System.Drawing.Bitmap tob_Settings_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// The Trigger images are wide strips of 665 by 66 pixels, roughly 10 to 1; each read
        /// allocates 175,560 bytes.
        /// </summary>
        internal static global::System.Drawing.Bitmap TriggerPostExternal {
            get {
                return Blank(665, 66);
            }
        }

        internal static global::System.Drawing.Bitmap TriggerPostPegel {
            get {
                return Blank(665, 66);
            }
        }

        internal static global::System.Drawing.Bitmap TriggerPreExternal {
            get {
                return Blank(665, 66);
            }
        }

        internal static global::System.Drawing.Bitmap TriggerPrePegel {
            get {
                return Blank(665, 66);
            }
        }

        /// <summary>
        /// Same 665 by 66 strip as the other trigger images, so exchanging them keeps the image
        /// area.
        /// </summary>
        internal static global::System.Drawing.Bitmap TriggerPrePostExternal {
            get {
                return Blank(665, 66);
            }
        }

        /// <summary>
        /// 29 by 31, taller than wide.
        /// </summary>
        internal static global::System.Drawing.Bitmap TurningGear2 {
            get {
                return Blank(29, 31);
            }
        }

        internal static global::System.Drawing.Bitmap warning_16px {
            get {
                return Blank(16, 16);
            }
        }

        internal static global::System.Drawing.Bitmap warning_32px {
            get {
                return Blank(32, 32);
            }
        }

        /// <summary>
        /// 48 by 48, the largest of the three warning sizes (16, 32, 48).
        /// </summary>
        internal static global::System.Drawing.Bitmap warning_48px {
            get {
                return Blank(48, 48);
            }
        }
    }
}
