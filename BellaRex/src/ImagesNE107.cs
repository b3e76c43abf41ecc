namespace BellaRex {
    
    
    /// <summary>
    ///   The NAMUR NE107 status symbols. The image files are not part of the sources: each
    ///   property gives a new blank placeholder of the size of the status picture.
    /// </summary>
    internal class ImagesNE107 {
        
        internal ImagesNE107() {
        }

        internal static global::System.Drawing.Bitmap NE107_CheckFunction {
            get {
                return ImageResource.Blank(60, 60);
            }
        }

        internal static global::System.Drawing.Bitmap NE107_DiagnosisActive {
            get {
                return ImageResource.Blank(60, 60);
            }
        }

        internal static global::System.Drawing.Bitmap NE107_DiagnosisPassive {
            get {
                return ImageResource.Blank(60, 60);
            }
        }

        internal static global::System.Drawing.Bitmap NE107_Failure {
            get {
                return ImageResource.Blank(60, 60);
            }
        }

        internal static global::System.Drawing.Bitmap NE107_MaintenanceRequired {
            get {
                return ImageResource.Blank(60, 60);
            }
        }

        internal static global::System.Drawing.Bitmap NE107_OutOfSpecification {
            get {
                return ImageResource.Blank(60, 60);
            }
        }
    }
}
