/*
 * Builds, in one static pass, the catalogue of ParameterMember descriptors that the rest of the
 * program reaches through public static fields. Each descriptor is made from a code string, a
 * numeric address, a value type and a fixed run of further positional arguments. The static
 * constructor first builds every entry in field order. It then fills ParamTranslateList with raw
 * addresses keyed by small integers. Last, it sets BufferIgnore on a few entries, a step that only
 * works because those fields were assigned earlier. The translation map holds numbers, not
 * references, so it stays correct only while its values equal the addresses passed to the
 * constructors.
 */
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
	/// <summary>
	/// Static catalogue of every device entry. Each entry is a public static field, filled once by
	/// the static constructor before the class is first used. Code elsewhere can refer to an entry
	/// by field name, by its numeric address, or by a legacy index through ParamTranslateList. The
	/// fields are not readonly, so any caller can replace an entry after startup.
	/// </summary>
	public class ParameterFactory
	{
		/// <summary>
		/// Entries named by a hex index and subindex build their address as (index &lt;&lt; 8) |
		/// subindex. For example, _1000_00 is 0x1000 &lt;&lt; 8 | 0x00 = 0x100000 = 1048576, and
		/// _1018_01 is 0x101801 = 1054721. Keep the name and the address in step when adding one of
		/// these.
		/// </summary>
		public static ParameterMember _1000_00;
		/// <summary>
		/// Address 1048832 is 0x100100: index 0x1001 shifted left eight bits, with subindex 0x00.
		/// That puts it exactly 256 above _1000_00. The ten fields from _1000_00 to _1030_02 all
		/// fall between 0x100000 and 0x103002, and all are constructed with typeof(int).
		/// </summary>
		public static ParameterMember _1001_00;
		public static ParameterMember _1010_01;
		public static ParameterMember _1011_01;
		/// <summary>
		/// The four _1018 fields share index 0x1018 and differ only in the subindex. Their
		/// addresses therefore run 1054721, 1054722, 1054723 and 1054724 with nothing between them.
		/// A fifth subindex would take 0x101805 = 1054725.
		/// </summary>
		public static ParameterMember _1018_01;
		public static ParameterMember _1018_02;
		public static ParameterMember _1018_03;
		public static ParameterMember _1018_04;
		public static ParameterMember _1030_01;
		public static ParameterMember _1030_02;
		/// <summary>
		/// The 0x4280 and 0x4282 fields include the only entries built with typeof(uint): _4280_12,
		/// _4280_16, _4282_18 and _4282_1F. The rest of this group is string or int, so code that
		/// switches on the value type has to cover uint for these four.
		/// </summary>
		public static ParameterMember _4280_06;
		public static ParameterMember _4280_12;
		public static ParameterMember _4280_13;
		public static ParameterMember _4280_16;
		public static ParameterMember _4280_17;
		public static ParameterMember _4280_FA;
		/// <summary>
		/// Index 0x4282 is two above 0x4280, which adds 2 &lt;&lt; 8 = 512 to the address. _4282_15
		/// is therefore 0x428000 + 0x200 + 0x15 = 4358144 + 512 + 21 = 4358677, the value its
		/// constructor passes.
		/// </summary>
		public static ParameterMember _4282_15;
		public static ParameterMember _4282_16;
		public static ParameterMember _4282_17;
		public static ParameterMember _4282_18;
		public static ParameterMember _4282_1F;
		/// <summary>
		/// Every field from _6000_01 to _6153_00 has an address between 0x600001 = 6291457 and
		/// 0x615300 = 6378240. That is above every other entry in the catalogue, including BLOCK
		/// and SCAN at 0x500000 and 0x500001.
		/// </summary>
		public static ParameterMember _6000_01;
		public static ParameterMember _6002_01;
		public static ParameterMember _6002_02;
		public static ParameterMember _6012_01;
		public static ParameterMember _6013_01;
		public static ParameterMember _6014_01;
		public static ParameterMember _6015_01;
		public static ParameterMember _6016_01;
		public static ParameterMember _6018_01;
		/// <summary>
		/// Hex letters in a field name are hex digits of the address. _601A_01 is 0x601A01 =
		/// 6291456 + 0x1A01 = 6291456 + 6657 = 6298113. Reading the name as decimal gives a
		/// different number.
		/// </summary>
		public static ParameterMember _601A_01;
		public static ParameterMember _6020_01;
		public static ParameterMember _6021_01;
		public static ParameterMember _6040_01;
		public static ParameterMember _6050_01;
		/// <summary>
		/// _60A1, _60A2 and _60B1 each come as a pair of subindexes with identical sixth to eighth
		/// arguments. Subindex 01 gets 1, 20, 1 and subindex 02 gets 150, 3150, 150. Adding another
		/// index of this shape means copying both rows together.
		/// </summary>
		public static ParameterMember _60A1_01;
		public static ParameterMember _60A1_02;
		public static ParameterMember _60A2_01;
		public static ParameterMember _60A2_02;
		public static ParameterMember _60B1_01;
		public static ParameterMember _60B1_02;
		/// <summary>
		/// _6110_01 to _6110_03 share index 0x6110, so their addresses 6361089 to 6361091 differ
		/// only in the low byte. Their eighth arguments, 24, 12 and 30, are the only values that
		/// differ between the three rows.
		/// </summary>
		public static ParameterMember _6110_01;
		public static ParameterMember _6110_02;
		public static ParameterMember _6110_03;
		public static ParameterMember _6111_01;
		public static ParameterMember _6112_01;
		public static ParameterMember _6113_01;
		public static ParameterMember _6114_01;
		public static ParameterMember _6116_01;
		public static ParameterMember _6117_01;
		public static ParameterMember _6118_01;
		public static ParameterMember _6118_02;
		public static ParameterMember _6118_03;
		public static ParameterMember _611B_01;
		public static ParameterMember _611C_01;
		/// <summary>
		/// _611C_01 takes 0 and 2 in the sixth and seventh positions. _611C_02 and _611C_03 take
		/// -1600000 and 1600000, the same pair as _6143_00. When adding to this index, copy a
		/// subindex of the same shape.
		/// </summary>
		public static ParameterMember _611C_02;
		public static ParameterMember _611C_03;
		public static ParameterMember _6120_01;
		/// <summary>
		/// Fields whose name ends in _00 have a zero low byte, so _6130_00 is 0x613000 = 6369280.
		/// As a result, _6137_00 at 6371072 and _6138_01 at 6371329 are 0x101 = 257 apart, not one.
		/// </summary>
		public static ParameterMember _6130_00;
		public static ParameterMember _6136_01;
		public static ParameterMember _6137_00;
		public static ParameterMember _6138_01;
		public static ParameterMember _6138_02;
		public static ParameterMember _6140_01;
		public static ParameterMember _6140_02;
		public static ParameterMember _6141_02;
		public static ParameterMember _6142_00;
		public static ParameterMember _6143_00;
		public static ParameterMember _6144_00;
		public static ParameterMember _6149_01;
		public static ParameterMember _6149_02;
		public static ParameterMember _6149_03;
		public static ParameterMember _6149_04;
		public static ParameterMember _614A_01;
		public static ParameterMember _614A_02;
		/// <summary>
		/// _6150_00 to _6153_00 are four consecutive indexes, all with subindex 00. Their addresses
		/// 6377472, 6377728, 6377984 and 6378240 step by 256, one index step each.
		/// </summary>
		public static ParameterMember _6150_00;
		public static ParameterMember _6151_00;
		public static ParameterMember _6152_00;
		public static ParameterMember _6153_00;
		/// <summary>
		/// Entries named by a three- or four-letter code have addresses in the 0x20xxxx to 0x30xxxx
		/// range. For example, ADR is 2490369 = 0x260001. The low byte numbers members within a
		/// group, so nearby codes often share the upper bytes.
		/// </summary>
		public static ParameterMember ACC;
		/// <summary>
		/// ADB's address 2490370 is 0x260002, one above ADR at 0x260001. The 0x2600xx run continues
		/// with BDR1, BDR2, BDB, CAN and COF at 0x260003 to 0x260007, so alphabetical field order
		/// does not match address order.
		/// </summary>
		public static ParameterMember ADB;
		public static ParameterMember ADF;
		public static ParameterMember ADR;
		public static ParameterMember ADU;
		public static ParameterMember AFF;
		public static ParameterMember AFP;
		public static ParameterMember AHL;
		public static ParameterMember AHM;
		public static ParameterMember ALS;
		public static ParameterMember ALV;
		public static ParameterMember AOV;
		public static ParameterMember AOZ;
		public static ParameterMember APD;
		public static ParameterMember APF;
		public static ParameterMember APP;
		public static ParameterMember ARP;
		public static ParameterMember ASD;
		public static ParameterMember ASF;
		public static ParameterMember ASM;
		public static ParameterMember ASS;
		public static ParameterMember AST;
		/// <summary>
		/// AT1 to AT4 sit at 0x203011 to 0x203014 (2109457 to 2109460), directly before DT1 to DT4
		/// at 0x203015 to 0x203018. Within each series, address order follows the suffix.
		/// </summary>
		public static ParameterMember AT1;
		public static ParameterMember AT2;
		public static ParameterMember AT3;
		public static ParameterMember AT4;
		public static ParameterMember ATP;
		public static ParameterMember AUT;
		public static ParameterMember AUX;
		public static ParameterMember BDB;
		/// <summary>
		/// Numbered codes such as BDR1/BDR2 or CWT1/CWT2 have consecutive addresses. The suffix
		/// does not always match the low byte, so look up the address rather than deriving it from
		/// the suffix.
		/// </summary>
		public static ParameterMember BDR1;
		/// <summary>
		/// BDR2 at 0x260004 is BDR1's 0x260003 plus one. Both are built with 0u in the first four
		/// trailing values. ADB, BDB and CAN in the same run start those values with 2147483647u
		/// instead.
		/// </summary>
		public static ParameterMember BDR2;
		public static ParameterMember BMW;
		public static ParameterMember BOF;
		public static ParameterMember BRK;
		public static ParameterMember BSY;
		public static ParameterMember CAN;
		public static ParameterMember CBK;
		public static ParameterMember CBT;
		/// <summary>
		/// CD1 and CD2 are 0x22200E and 0x22200F (2236430 and 2236431). They are the highest
		/// addresses in the 0x2220xx run that starts with CBT at 0x222001.
		/// </summary>
		public static ParameterMember CD1;
		public static ParameterMember CD2;
		public static ParameterMember CDL;
		public static ParameterMember CDT;
		public static ParameterMember CEP;
		public static ParameterMember CFD;
		public static ParameterMember CFR;
		public static ParameterMember CFT;
		public static ParameterMember CLD;
		public static ParameterMember CLE;
		public static ParameterMember COD;
		public static ParameterMember COF;
		public static ParameterMember COM;
		public static ParameterMember CPV;
		public static ParameterMember CRC;
		public static ParameterMember CSM;
		public static ParameterMember CSN;
		public static ParameterMember CTM;
		public static ParameterMember CTO;
		public static ParameterMember CTR;
		public static ParameterMember CTS;
		/// <summary>
		/// CWT1 is 0x211001 and CWT2 is 0x211002. ParamTranslateList key 20 maps to 2166785, CWT1's
		/// address, and no value in that map equals CWT2's 2166786.
		/// </summary>
		public static ParameterMember CWT1;
		public static ParameterMember CWT2;
		public static ParameterMember DFM;
		public static ParameterMember DFP;
		public static ParameterMember DGA;
		public static ParameterMember DGL;
		public static ParameterMember DGN;
		public static ParameterMember DGP;
		public static ParameterMember DGR;
		/// <summary>
		/// DGR1 to DGR4 step by 256, not 1: 2621441, 2621697, 2621953 and 2622209 are 0x280001,
		/// 0x280101, 0x280201 and 0x280301. The number moves the middle byte while the low byte
		/// stays 01.
		/// </summary>
		public static ParameterMember DGR1;
		public static ParameterMember DGR2;
		public static ParameterMember DGR3;
		public static ParameterMember DGR4;
		public static ParameterMember DGS;
		public static ParameterMember DGV;
		public static ParameterMember DHA;
		public static ParameterMember DHY;
		public static ParameterMember DIS;
		/// <summary>
		/// DL1 and DL2 sit at 0x22200B and 0x22200C, and ParamTranslateList keys 134 and 135 map to
		/// them.
		/// </summary>
		public static ParameterMember DL1;
		public static ParameterMember DL2;
		public static ParameterMember DLL;
		public static ParameterMember DLT;
		public static ParameterMember DLW;
		public static ParameterMember DMD;
		public static ParameterMember DPM;
		public static ParameterMember DPR;
		public static ParameterMember DPT;
		public static ParameterMember DRS;
		public static ParameterMember DRW;
		public static ParameterMember DST;
		/// <summary>
		/// ParamTranslateList maps keys 201 to 204 to DT1 to DT4 and keys 205 to 208 to AT1 to AT4.
		/// The keys therefore run in the opposite order to the addresses of the two series.
		/// </summary>
		public static ParameterMember DT1;
		public static ParameterMember DT2;
		public static ParameterMember DT3;
		public static ParameterMember DT4;
		public static ParameterMember DUI;
		public static ParameterMember DWE;
		public static ParameterMember DWR;
		public static ParameterMember DYM;
		public static ParameterMember DYN;
		public static ParameterMember DZB;
		public static ParameterMember DZC;
		public static ParameterMember DZH;
		public static ParameterMember DZM;
		/// <summary>
		/// ParamTranslateList keys 62 and 63 map to DZT1 (0x20100A) and DZT2 (0x201004). DZT2 has
		/// both the higher key and the lower address, so neither order follows the suffix.
		/// </summary>
		public static ParameterMember DZT1;
		public static ParameterMember DZT2;
		public static ParameterMember EMA;
		public static ParameterMember EMB;
		public static ParameterMember EMD;
		public static ParameterMember ENC;
		public static ParameterMember ENU;
		public static ParameterMember EPT;
		public static ParameterMember ERR;
		public static ParameterMember ESN;
		public static ParameterMember ESR;
		public static ParameterMember EST;
		public static ParameterMember EWB;
		public static ParameterMember EWT;
		public static ParameterMember FBK;
		public static ParameterMember FBT;
		public static ParameterMember FDA;
		public static ParameterMember FFD;
		public static ParameterMember FFL;
		public static ParameterMember FFM;
		public static ParameterMember FFT;
		public static ParameterMember FLH;
		public static ParameterMember FLL;
		public static ParameterMember FLM;
		public static ParameterMember FLO;
		public static ParameterMember FLR;
		public static ParameterMember FMD;
		public static ParameterMember FNB;
		public static ParameterMember FOR;
		public static ParameterMember FPS;
		public static ParameterMember FPT;
		public static ParameterMember FRF;
		public static ParameterMember FRM;
		/// <summary>
		/// FRS1 and FRS2 are 0x200005 and 0x200006, right after MAV2 at 0x200004.
		/// </summary>
		public static ParameterMember FRS1;
		public static ParameterMember FRS2;
		public static ParameterMember FRT;
		public static ParameterMember FST;
		public static ParameterMember FTL;
		public static ParameterMember FTM;
		public static ParameterMember FWT;
		public static ParameterMember GCA;
		public static ParameterMember GDE;
		public static ParameterMember GLT;
		public static ParameterMember GLW;
		public static ParameterMember GRU;
		public static ParameterMember HNE;
		public static ParameterMember HNR;
		public static ParameterMember HRN;
		public static ParameterMember HSM;
		public static ParameterMember HUM;
		public static ParameterMember HVI;
		public static ParameterMember HWV;
		public static ParameterMember ICR;
		public static ParameterMember IDN;
		public static ParameterMember IDN1;
		public static ParameterMember IDS;
		public static ParameterMember IER;
		/// <summary>
		/// IM1 to IM6 take 0x202201 to 0x202206 (2105857 to 2105862). That run is 256 above OM1 to
		/// OM6 at 0x202101 to 0x202106, so IMn and OMn share a low byte.
		/// </summary>
		public static ParameterMember IM1;
		public static ParameterMember IM2;
		public static ParameterMember IM3;
		public static ParameterMember IM4;
		public static ParameterMember IM5;
		public static ParameterMember IM6;
		public static ParameterMember IMD;
		/// <summary>
		/// IO1 and IO2 are 0x245015 and 0x245016, the highest of the 0x2450xx addresses, a run that
		/// begins with MUX at 0x245001.
		/// </summary>
		public static ParameterMember IO1;
		public static ParameterMember IO2;
		public static ParameterMember IOM;
		/// <summary>
		/// IS1 to IS6 (0x202018 to 0x20201D) are followed directly by OS1 to OS6 (0x20201E to
		/// 0x202023). The two series form one run of twelve consecutive addresses.
		/// </summary>
		public static ParameterMember IS1;
		public static ParameterMember IS2;
		public static ParameterMember IS3;
		public static ParameterMember IS4;
		public static ParameterMember IS5;
		public static ParameterMember IS6;
		public static ParameterMember IVC;
		public static ParameterMember KEY;
		public static ParameterMember LCC;
		public static ParameterMember LCR;
		public static ParameterMember LDD;
		public static ParameterMember LDR;
		public static ParameterMember LDW;
		public static ParameterMember LDX;
		public static ParameterMember LEN;
		public static ParameterMember LER;
		public static ParameterMember LEW;
		public static ParameterMember LFT;
		/// <summary>
		/// LIC1 to LIC4 are 0x212001 to 0x212004 and LIS1 to LIS4 are 0x215001 to 0x215004. The two
		/// quartets differ only in the third hex digit from the top, 2 against 5.
		/// </summary>
		public static ParameterMember LIC1;
		public static ParameterMember LIC2;
		public static ParameterMember LIC3;
		public static ParameterMember LIC4;
		public static ParameterMember LIS1;
		public static ParameterMember LIS2;
		public static ParameterMember LIS3;
		public static ParameterMember LIS4;
		/// <summary>
		/// The LIV fields form a four-by-four block at consecutive addresses 0x203001 to 0x203010.
		/// LIVab sits at 0x203000 + 4(a − 1) + b. For example, LIV23 is 0x203000 + 4 + 3 = 0x203007
		/// = 2109447, and LIV44 is 0x203010 = 2109456.
		/// </summary>
		public static ParameterMember LIV11;
		public static ParameterMember LIV12;
		public static ParameterMember LIV13;
		public static ParameterMember LIV14;
		public static ParameterMember LIV21;
		public static ParameterMember LIV22;
		public static ParameterMember LIV23;
		public static ParameterMember LIV24;
		public static ParameterMember LIV31;
		public static ParameterMember LIV32;
		public static ParameterMember LIV33;
		public static ParameterMember LIV34;
		public static ParameterMember LIV41;
		public static ParameterMember LIV42;
		public static ParameterMember LIV43;
		public static ParameterMember LIV44;
		public static ParameterMember LLT;
		public static ParameterMember LOG;
		public static ParameterMember LSC;
		public static ParameterMember LSD;
		public static ParameterMember LSE;
		public static ParameterMember LST;
		public static ParameterMember LTC;
		public static ParameterMember LTF;
		public static ParameterMember LTL;
		public static ParameterMember LTM;
		public static ParameterMember LTR;
		public static ParameterMember LVI;
		public static ParameterMember LVS;
		public static ParameterMember LWH;
		public static ParameterMember LWL;
		public static ParameterMember LWT;
		public static ParameterMember LWX;
		public static ParameterMember LWZ;
		public static ParameterMember MAC;
		/// <summary>
		/// MSV1, MSV2, MAV1 and MAV2 occupy 0x200001 to 0x200004 in that order. MSV1's 2097153 is
		/// the lowest address of any code-named field.
		/// </summary>
		public static ParameterMember MAV1;
		public static ParameterMember MAV2;
		public static ParameterMember MAX;
		public static ParameterMember MCA;
		public static ParameterMember MDL;
		public static ParameterMember MDT;
		public static ParameterMember MFO;
		public static ParameterMember MIF;
		public static ParameterMember MIL;
		public static ParameterMember MIM;
		public static ParameterMember MIS;
		public static ParameterMember MRA;
		public static ParameterMember MRM;
		public static ParameterMember MSV1;
		public static ParameterMember MSV2;
		public static ParameterMember MSW;
		public static ParameterMember MTD;
		public static ParameterMember MUX;
		public static ParameterMember MVC;
		/// <summary>
		/// MW1 and MW2 are 0x200008 and 0x200009, just after ESR at 0x200007.
		/// </summary>
		public static ParameterMember MW1;
		public static ParameterMember MW2;
		public static ParameterMember NAM;
		public static ParameterMember NDS;
		public static ParameterMember NFA;
		public static ParameterMember NIM;
		public static ParameterMember NOV;
		public static ParameterMember NTF1;
		public static ParameterMember NTF2;
		public static ParameterMember NVS;
		public static ParameterMember NVT;
		public static ParameterMember OM1;
		public static ParameterMember OM2;
		public static ParameterMember OM3;
		public static ParameterMember OM4;
		public static ParameterMember OM5;
		public static ParameterMember OM6;
		public static ParameterMember OMD;
		public static ParameterMember OS1;
		public static ParameterMember OS2;
		public static ParameterMember OS3;
		public static ParameterMember OS4;
		public static ParameterMember OS5;
		public static ParameterMember OS6;
		public static ParameterMember OSN;
		public static ParameterMember OTH;
		public static ParameterMember OTL;
		public static ParameterMember OTN;
		public static ParameterMember PDT;
		public static ParameterMember PFE;
		public static ParameterMember PFL;
		public static ParameterMember POA;
		public static ParameterMember POB;
		public static ParameterMember POC;
		public static ParameterMember POE;
		public static ParameterMember POF;
		public static ParameterMember POL;
		public static ParameterMember POM;
		public static ParameterMember POO;
		public static ParameterMember POR;
		public static ParameterMember POT;
		public static ParameterMember POZ;
		public static ParameterMember PRO;
		public static ParameterMember PTD;
		public static ParameterMember PTN;
		/// <summary>
		/// PVA1, PVA2, PVS1 and PVS2 are 0x202004 to 0x202007. ParamTranslateList reaches PVS1 and
		/// PVS2 through keys 35 and 36 but holds no value equal to PVA1's or PVA2's address.
		/// </summary>
		public static ParameterMember PVA1;
		public static ParameterMember PVA2;
		public static ParameterMember PVS1;
		public static ParameterMember PVS2;
		public static ParameterMember PZN;
		/// <summary>
		/// RB0 to RBF are sixteen fields at 0x261001 to 0x261010. The last character is a hex
		/// digit, but RBx sits at 0x261001 + x, so RB0 is 0x261001 = 2494465 and RBF is 0x261010 =
		/// 2494480.
		/// </summary>
		public static ParameterMember RB0;
		public static ParameterMember RB1;
		public static ParameterMember RB2;
		public static ParameterMember RB3;
		public static ParameterMember RB4;
		public static ParameterMember RB5;
		public static ParameterMember RB6;
		public static ParameterMember RB7;
		public static ParameterMember RB8;
		public static ParameterMember RB9;
		public static ParameterMember RBA;
		public static ParameterMember RBB;
		public static ParameterMember RBC;
		public static ParameterMember RBD;
		public static ParameterMember RBE;
		public static ParameterMember RBF;
		public static ParameterMember RDP;
		public static ParameterMember RDS;
		public static ParameterMember REF;
		public static ParameterMember RES;
		public static ParameterMember RFO;
		public static ParameterMember RFT;
		public static ParameterMember RIO;
		public static ParameterMember RSD;
		public static ParameterMember RSN;
		public static ParameterMember RTB;
		public static ParameterMember RUN;
		/// <summary>
		/// SA1 to SA9 are 0x205201 to 0x205209 and SF1 to SF9 are 0x205101 to 0x205109. The two
		/// series sit 256 apart with matching low bytes, for example SA1 2118145 against SF1
		/// 2117889.
		/// </summary>
		public static ParameterMember SA1;
		public static ParameterMember SA2;
		public static ParameterMember SA3;
		public static ParameterMember SA4;
		public static ParameterMember SA5;
		public static ParameterMember SA6;
		public static ParameterMember SA7;
		public static ParameterMember SA8;
		public static ParameterMember SA9;
		public static ParameterMember SCI;
		public static ParameterMember SCR;
		public static ParameterMember SDF;
		public static ParameterMember SDM;
		public static ParameterMember SDO;
		public static ParameterMember SDS;
		public static ParameterMember SF1;
		public static ParameterMember SF2;
		public static ParameterMember SF3;
		public static ParameterMember SF4;
		public static ParameterMember SF5;
		public static ParameterMember SF6;
		public static ParameterMember SF7;
		public static ParameterMember SF8;
		public static ParameterMember SF9;
		public static ParameterMember SFA;
		public static ParameterMember SFX;
		public static ParameterMember SLL;
		public static ParameterMember SMD;
		public static ParameterMember SND;
		public static ParameterMember SNR;
		public static ParameterMember SOV;
		public static ParameterMember SOZ;
		/// <summary>
		/// SP1, SP2 and SPM are 0x202013 to 0x202015, inside the unbroken 0x2020xx run that starts
		/// with CPV.
		/// </summary>
		public static ParameterMember SP1;
		public static ParameterMember SP2;
		public static ParameterMember SPL;
		public static ParameterMember SPM;
		public static ParameterMember SRV;
		public static ParameterMember STB;
		public static ParameterMember STM;
		public static ParameterMember STO;
		public static ParameterMember STP;
		public static ParameterMember STR;
		public static ParameterMember STT;
		public static ParameterMember SUM;
		public static ParameterMember SWI;
		/// <summary>
		/// SWI2 and SWV2 are separate fields, but they share the code string and address of SWI and
		/// SWV. Only the value type differs. A lookup keyed by code or address can therefore find
		/// two entries for the same device location.
		/// </summary>
		public static ParameterMember SWI2;
		public static ParameterMember SWV;
		public static ParameterMember SWV2;
		public static ParameterMember SWW;
		public static ParameterMember SYD;
		public static ParameterMember SYN;
		public static ParameterMember SYT;
		public static ParameterMember SZA;
		public static ParameterMember SZD;
		public static ParameterMember SZX;
		public static ParameterMember TAD;
		public static ParameterMember TAH;
		public static ParameterMember TAL;
		public static ParameterMember TAR;
		public static ParameterMember TAS;
		public static ParameterMember TAV;
		/// <summary>
		/// TCC, TCM, TCS and TCZ come in threes at 0x247001, 0x248001, 0x249001 and 0x24A001
		/// onward. Each series sits 0x1000 = 4096 above the previous one, for example TCM1 2392065
		/// against TCC1 2387969.
		/// </summary>
		public static ParameterMember TCC1;
		public static ParameterMember TCC2;
		public static ParameterMember TCC3;
		public static ParameterMember TCM1;
		public static ParameterMember TCM2;
		public static ParameterMember TCM3;
		public static ParameterMember TCR;
		public static ParameterMember TCS1;
		public static ParameterMember TCS2;
		public static ParameterMember TCS3;
		public static ParameterMember TCY;
		public static ParameterMember TCZ1;
		public static ParameterMember TCZ2;
		public static ParameterMember TCZ3;
		public static ParameterMember TDD;
		/// <summary>
		/// TDD3 is 0x245004. TDD at 0x245002 and CEP at 0x245003 come before it, so TDD3 is not the
		/// address after TDD.
		/// </summary>
		public static ParameterMember TDD3;
		public static ParameterMember TDS;
		public static ParameterMember TEX;
		public static ParameterMember TFC;
		public static ParameterMember TFD;
		public static ParameterMember TIC;
		public static ParameterMember TIM;
		public static ParameterMember TLD;
		public static ParameterMember TMA;
		public static ParameterMember TMD;
		public static ParameterMember TME;
		public static ParameterMember TMK;
		public static ParameterMember TMO;
		public static ParameterMember TMP;
		public static ParameterMember TMS;
		/// <summary>
		/// TRC1 to TRC5 are 0x202008 to 0x20200C. ParamTranslateList keys 57 to 61 map to them in
		/// the same order.
		/// </summary>
		public static ParameterMember TRC1;
		public static ParameterMember TRC2;
		public static ParameterMember TRC3;
		public static ParameterMember TRC4;
		public static ParameterMember TRC5;
		public static ParameterMember TRF;
		public static ParameterMember TRM;
		public static ParameterMember TRN;
		public static ParameterMember TRS;
		public static ParameterMember TSF;
		public static ParameterMember TSL;
		public static ParameterMember TST;
		public static ParameterMember TSW;
		public static ParameterMember TSZ;
		public static ParameterMember TVT;
		public static ParameterMember TYP;
		public static ParameterMember UDC;
		public static ParameterMember UIT;
		public static ParameterMember UTL;
		public static ParameterMember VCT;
		public static ParameterMember VSH;
		public static ParameterMember VSL;
		public static ParameterMember VSN;
		public static ParameterMember WDP;
		public static ParameterMember WDS;
		public static ParameterMember ZMD;
		public static ParameterMember ZSE;
		public static ParameterMember ZSI;
		public static ParameterMember ZTR;
		/// <summary>
		/// BLOCK and SCAN sit at 0x500000 and 0x500001. Unlike every other entry, they are built
		/// with shorter constructor overloads.
		/// </summary>
		public static ParameterMember BLOCK;
		/// <summary>
		/// SCAN's address 5242881 is 0x500001, directly after BLOCK at 0x500000. No other entry has
		/// an address starting 0x50.
		/// </summary>
		public static ParameterMember SCAN;
		/// <summary>
		/// Maps legacy numeric indices to addresses from this catalogue. Keys are not contiguous.
		/// Reading a missing key with the indexer throws KeyNotFoundException, so use TryGetValue
		/// or ContainsKey for indices from outside. Two keys can map to the same address.
		/// </summary>
		public static Dictionary<int, int> ParamTranslateList;
		/// <summary>
		/// Runs once, on first access to any member, and assigns every field in source order.
		/// Anything that touches an entry here, such as the BufferIgnore flags at the end, has to
		/// come after that entry is assigned. Otherwise the field is still null and the access
		/// throws NullReferenceException.
		/// </summary>
		static ParameterFactory() {
			// Every call passes 22 positional arguments in the same order as this one. Any new
			// entry has to follow that order exactly, because many of the arguments share a type
			// and a swap will still compile.
			_1000_00 = new ParameterMember("_1000_00", 1048576, typeof(int), true, false, 99999999, 99999999, 786893, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// If any constructor call in this body throws, the whole type initializer fails. After
			// that, every use of any ParameterFactory member throws TypeInitializationException,
			// including the entries that were built before the failure.
			_1001_00 = new ParameterMember("_1001_00", 1048832, typeof(int), true, false, 99999999, 99999999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _1010_01 and _1011_01 pass false then true in the fourth and fifth positions, where
			// the other 0x10xx entries pass true then false. Among the hex-named entries, only
			// _6137_00 shares this pair.
			_1010_01 = new ParameterMember("_1010_01", 1052673, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_1011_01 = new ParameterMember("_1011_01", 1052929, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// In the 0x10xx block, only _1000_00, _1001_00, _1018_01 and _1018_02 pass something
			// other than 99999999 in the eighth position: 786893, 0, 285 and 1408.
			_1018_01 = new ParameterMember("_1018_01", 1054721, typeof(int), true, false, 99999999, 99999999, 285, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_1018_02 = new ParameterMember("_1018_02", 1054722, typeof(int), true, false, 99999999, 99999999, 1408, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_1018_03 = new ParameterMember("_1018_03", 1054723, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_1018_04 = new ParameterMember("_1018_04", 1054724, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_1030_01 = new ParameterMember("_1030_01", 1060865, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_1030_02 = new ParameterMember("_1030_02", 1060866, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// The 0x4280 and 0x4282 group use a different pattern in the last five arguments from
			// the 0x10xx and 0x60xx groups. Copy an entry from the same group when adding one.
			_4280_06 = new ParameterMember("_4280_06", 4358150, typeof(string), true, false, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			// The fifth argument is not uniform within the 0x4280 entries. _4280_12 and _4280_13
			// pass true, while _4280_06, _4280_16, _4280_17 and _4280_FA pass false. All five
			// 0x4282 entries pass true.
			_4280_12 = new ParameterMember("_4280_12", 4358162, typeof(uint), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4280_13 = new ParameterMember("_4280_13", 4358163, typeof(string), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4280_16 = new ParameterMember("_4280_16", 4358166, typeof(uint), true, false, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4280_17 = new ParameterMember("_4280_17", 4358167, typeof(string), true, false, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			// Every 0x4280 and 0x4282 entry passes 0, 99999999 and 100096 in the sixth to eighth
			// positions, whatever its value type, so these three values are not tied to int.
			// _6000_01 passes the same 100096 in the eighth position.
			_4280_FA = new ParameterMember("_4280_FA", 4358394, typeof(int), true, false, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4282_15 = new ParameterMember("_4282_15", 4358677, typeof(string), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4282_16 = new ParameterMember("_4282_16", 4358678, typeof(string), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4282_17 = new ParameterMember("_4282_17", 4358679, typeof(string), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4282_18 = new ParameterMember("_4282_18", 4358680, typeof(uint), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			_4282_1F = new ParameterMember("_4282_1F", 4358687, typeof(uint), true, true, 0, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			// From _6000_01 on, the last five arguments return to 2147483647u in every place. That
			// is the pattern the 0x10xx block uses and most 0x6xxx entries keep.
			_6000_01 = new ParameterMember("_6000_01", 6291457, typeof(int), true, false, 99999999, 99999999, 100096, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6002_01 passes true in the fifth position and _6002_02 passes false, so two
			// subindexes of one index can differ there. Check each row rather than assume the
			// index decides it.
			_6002_01 = new ParameterMember("_6002_01", 6291969, typeof(int), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6002_02 = new ParameterMember("_6002_02", 6291970, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6012_01 = new ParameterMember("_6012_01", 6296065, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6013_01 is the first 0x60xx entry whose sixth and seventh arguments differ, 0 and
			// 6. _6000_01 to _6012_01 before it all pass 99999999 in both.
			_6013_01 = new ParameterMember("_6013_01", 6296321, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6014_01 and _6015_01 both pass 131072 in the eighth position. _6014_01 pairs it
			// with 99999999 twice, while _6015_01 pairs it with 0 and 90000000, so 131072 lies
			// inside the second pair.
			_6014_01 = new ParameterMember("_6014_01", 6296577, typeof(int), true, true, 99999999, 99999999, 131072, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6015_01 = new ParameterMember("_6015_01", 6296833, typeof(int), true, true, 0, 90000000, 131072, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// The pair 1 and 500 with 1 in the eighth position puts that value at the lower bound.
			// The subindex 01 rows of _60A1, _60A2 and _60B1 have the same shape.
			_6016_01 = new ParameterMember("_6016_01", 6297089, typeof(int), true, true, 1, 500, 1, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6018_01 = new ParameterMember("_6018_01", 6297601, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_601A_01 = new ParameterMember("_601A_01", 6298113, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6020_01 = new ParameterMember("_6020_01", 6299649, typeof(int), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// Here the two range bounds differ and the default lies between them: 9773424 <=
			// 9810150 <= 9834022.
			_6021_01 = new ParameterMember("_6021_01", 6299905, typeof(int), true, true, 9773424, 9834022, 9810150, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// Range 24737 to 24753 with default 24737. The default is the lower bound.
			_6040_01 = new ParameterMember("_6040_01", 6307841, typeof(int), true, true, 24737, 24753, 24737, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6050_01 passes 50 and 800 with 225 between them. It passes UserLevel.Administrator
			// in the eleventh position, unlike _6040_01 just above, which passes
			// UserLevel.Maintenance there.
			_6050_01 = new ParameterMember("_6050_01", 6311937, typeof(int), true, true, 50, 800, 225, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// All six rows from _60A1_01 to _60B1_02 pass UserLevel.Maintenance in the eleventh
			// position. In the 0x6xxx block, the only other rows doing so are _6040_01 and
			// _6141_02; the rest pass UserLevel.Administrator.
			_60A1_01 = new ParameterMember("_60A1_01", 6332673, typeof(int), true, true, 1, 20, 1, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_60A1_02 = new ParameterMember("_60A1_02", 6332674, typeof(int), true, true, 150, 3150, 150, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_60A2_01 = new ParameterMember("_60A2_01", 6332929, typeof(int), true, true, 1, 20, 1, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_60A2_02 = new ParameterMember("_60A2_02", 6332930, typeof(int), true, true, 150, 3150, 150, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// 0x60B1 is 0x60A1 plus 0x10, which adds 16 << 8 = 4096 to the address: 6332673 + 4096
			// = 6336769 for _60B1_01.
			_60B1_01 = new ParameterMember("_60B1_01", 6336769, typeof(int), true, true, 1, 20, 1, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_60B1_02 = new ParameterMember("_60B1_02", 6336770, typeof(int), true, true, 150, 3150, 150, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6110_01 is 0x611001 = 6291456 + 0x11001 = 6291456 + 69633 = 6361089, which is what
			// the name's index and subindex produce.
			_6110_01 = new ParameterMember("_6110_01", 6361089, typeof(int), true, false, 99999999, 99999999, 24, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6110_02 = new ParameterMember("_6110_02", 6361090, typeof(int), true, false, 99999999, 99999999, 12, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6110_03 = new ParameterMember("_6110_03", 6361091, typeof(int), true, false, 99999999, 99999999, 30, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6111_01 = new ParameterMember("_6111_01", 6361345, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6112_01 = new ParameterMember("_6112_01", 6361601, typeof(int), true, false, 99999999, 99999999, 330, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6113_01 = new ParameterMember("_6113_01", 6361857, typeof(int), true, false, 99999999, 99999999, 3, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6114_01 = new ParameterMember("_6114_01", 6362113, typeof(int), true, false, 99999999, 99999999, 10000, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6116_01 = new ParameterMember("_6116_01", 6362625, typeof(int), true, false, 99999999, 99999999, 50, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6117_01 passes true in the fifth position, while _6116_01 and _6118_01 on either
			// side pass false. That value follows no address order.
			_6117_01 = new ParameterMember("_6117_01", 6362881, typeof(int), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6118_01 = new ParameterMember("_6118_01", 6363137, typeof(int), true, false, 99999999, 99999999, 20, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// A negative default is allowed for these int entries. For example, _6118_02 uses -20
			// and _6140_02 uses -2.
			_6118_02 = new ParameterMember("_6118_02", 6363138, typeof(int), true, false, 99999999, 99999999, -20, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6118_03 = new ParameterMember("_6118_03", 6363139, typeof(int), true, false, 99999999, 99999999, 40, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _611B_01, _6150_00 and _6151_00 pass false in the sixteenth argument, where the
			// other 0x6xxx entries pass true.
			_611B_01 = new ParameterMember("_611B_01", 6363905, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _611C_01 takes 0 and 2 with 0 in the eighth position, so the eighth value is the
			// lower bound.
			_611C_01 = new ParameterMember("_611C_01", 6364161, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// Symmetric signed range, -1600000 to 1600000, with default 0.
			_611C_02 = new ParameterMember("_611C_02", 6364162, typeof(int), true, true, -1600000, 1600000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_611C_03 = new ParameterMember("_611C_03", 6364163, typeof(int), true, true, -1600000, 1600000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6120_01 = new ParameterMember("_6120_01", 6365185, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6130_00, _6136_01, _6138_01 and _6138_02 are the typeof(string) rows of the 0x6xxx
			// block. Each still passes 99999999 in the sixth to eighth positions, like many int
			// rows around it.
			_6130_00 = new ParameterMember("_6130_00", 6369280, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6136_01 = new ParameterMember("_6136_01", 6370817, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6137_00 is the only 0x6xxx row that passes false then true in the fourth and fifth
			// positions, the pair also used by _1010_01 and _1011_01.
			_6137_00 = new ParameterMember("_6137_00", 6371072, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6138_01 = new ParameterMember("_6138_01", 6371329, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6138_02 = new ParameterMember("_6138_02", 6371330, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6140_01 and _6140_02 pass 2 and -2 in the eighth position with 99999999 in the
			// sixth and seventh. Negative eighth values therefore appear even where the two
			// earlier values are positive.
			_6140_01 = new ParameterMember("_6140_01", 6373377, typeof(int), true, false, 99999999, 99999999, 2, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6140_02 = new ParameterMember("_6140_02", 6373378, typeof(int), true, false, 99999999, 99999999, -2, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6141_02 takes 0 and 10000 with 6000 between them. Like the _60A1 rows, it passes
			// UserLevel.Maintenance in the eleventh position.
			_6141_02 = new ParameterMember("_6141_02", 6373634, typeof(int), true, true, 0, 10000, 6000, 0x0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6142_00 = new ParameterMember("_6142_00", 6373888, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6143_00 = new ParameterMember("_6143_00", 6374144, typeof(int), true, true, -1600000, 1600000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6144_00 = new ParameterMember("_6144_00", 6374400, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6149_01 to _6149_04 are four subindexes of one index at 6375681 to 6375684. All
			// four pass 99999999 in the sixth to eighth positions.
			_6149_01 = new ParameterMember("_6149_01", 6375681, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6149_02 = new ParameterMember("_6149_02", 6375682, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6149_03 = new ParameterMember("_6149_03", 6375683, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_6149_04 = new ParameterMember("_6149_04", 6375684, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _614A_01 is 0x614A01 = 6375937, exactly 256 above _6149_01's 6375681, because only
			// the index's last digit changed from 9 to A.
			_614A_01 = new ParameterMember("_614A_01", 6375937, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			_614A_02 = new ParameterMember("_614A_02", 6375938, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// The bounds are ±1599999, one less than the ±1600000 used just above. The same
			// ±1599999 pair recurs on many weight-like entries below.
			_6150_00 = new ParameterMember("_6150_00", 6377472, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// _6151_00 has the same ±1599999 pair as _6150_00 but passes 1000000 in the eighth
			// position instead of 0. GLT, LIC2, LIS2, LWT and SFA pair ±1599999 with 1000000 in
			// the same way.
			_6151_00 = new ParameterMember("_6151_00", 6377728, typeof(int), true, true, -1599999, 1599999, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// Range 200000 to 1200000 with default 1000000. The CWT1 and CWT2 entries use the same
			// three values.
			_6152_00 = new ParameterMember("_6152_00", 6377984, typeof(int), true, true, 200000, 1200000, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// The pair 0 and 255 with 0 in the eighth position recurs on BOF, ESR, FRM, POR, SDO,
			// STB and TRC5. CLD, SDF and TEX use 0 to 255 with other eighth values: 4, 2 and 172.
			_6153_00 = new ParameterMember("_6153_00", 6378240, typeof(int), true, true, 0, 255, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
			// From ACC on, the sixth through fifteenth arguments use small values for the access
			// levels and a run of booleans, with the family-support values at the end. Compare
			// against a neighbouring entry with the same flags when editing.
			ACC = new ParameterMember("ACC", 2098441, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ADB's last five values are 2147483647u, 0u, 0u, 0u, 2147483647u. BDB, BOF, CAN, DGA,
			// DGL, DGN, DGS and DGV share that pattern, while ACC above uses three 2147483647u
			// before the 0u.
			ADB = new ParameterMember("ADB", 2490370, typeof(int), true, true, 0, 127, 63, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ADF is 0x205001. It starts a short run with MIF, MIS and MIL at 0x205002 to
			// 0x205004.
			ADF = new ParameterMember("ADF", 2117633, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ADR passes true in the sixteenth argument and zeros in the first four trailing
			// values. That differs from most of its neighbours.
			ADR = new ParameterMember("ADR", 2490369, typeof(int), true, true, 0, 89, 31, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			ADU = new ParameterMember("ADU", 2490388, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// AFF is 0x20100F. FST, FRF, FRM, TMA and TMS follow it at 0x201010 to 0x201014.
			AFF = new ParameterMember("AFF", 2101263, typeof(int), true, true, 0, 9, 2, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			AFP = new ParameterMember("AFP", 2228242, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			AHL = new ParameterMember("AHL", 2490385, typeof(int), true, true, 0, 65535, 192, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			AHM = new ParameterMember("AHM", 2490386, typeof(int), true, true, 0, 65535, 24576, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ALS's six booleans read true, false, true, true, true, true, while neighbours such
			// as ACC end in false. Keep the final true when copying this row.
			ALS = new ParameterMember("ALS", 2097165, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// AOV, SOV and ALV are 0x250001, 0x250002 and 0x250003, and all three take 0 to
			// 8388607, which is 2^23 − 1. Only ALV puts its eighth value at that upper bound.
			// ParamTranslateList keys 66, 65 and 67 map to them, so the keys run in a different
			// order from the addresses.
			ALV = new ParameterMember("ALV", 2424835, typeof(int), true, true, 0, 8388607, 8388607, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			AOV = new ParameterMember("AOV", 2424833, typeof(int), true, false, 0, 8388607, 0, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// AOZ, CEP, DFM and DFP are the entries that pass UserLevel.Devel, and each passes it
			// in both level positions.
			AOZ = new ParameterMember("AOZ", 2490396, typeof(int), true, true, 0, 32767, 10, 0x0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			APD = new ParameterMember("APD", 2490383, typeof(int), true, true, 0, 47, 2, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			APF = new ParameterMember("APF", 2098443, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			APP = new ParameterMember("APP", 2490395, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ARP, AFP, ASD and AST are 0x220011 to 0x220014. ARP, ASD and AST take 0 and 1, while
			// AFP takes 0 and 3.
			ARP = new ParameterMember("ARP", 2228241, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ASD is one of the few entries whose last trailing value is 0u instead of
			// 2147483647u.
			ASD = new ParameterMember("ASD", 2228243, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 0u);
			// ParamTranslateList key 1 maps to 2101249, ASF's address 0x201001. That is the lowest
			// value in the map.
			ASF = new ParameterMember("ASF", 2101249, typeof(int), true, true, 0, 10, 5, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			ASM = new ParameterMember("ASM", 2490393, typeof(int), true, true, 0, 65535, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 3 maps to ASS's 2101250. Its last five values start with
			// three 0u and end with two 2147483647u, an order that ASF and CDL beside it do not
			// use.
			ASS = new ParameterMember("ASS", 2101250, typeof(int), true, true, 0, 3, 2, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 2147483647u, 2147483647u);
			AST = new ParameterMember("AST", 2228244, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// AT1 to AT4, DT1 to DT4, MAC, MVC, PTD, RTB, TSL, TST and TVT share the trailing
			// pattern 2147483647u, 44u, 79u, 0u, 2147483647u. DL1 and DL2 use 43u and 78u in the
			// same positions. Keep the pattern consistent when adding a member to these groups.
			AT1 = new ParameterMember("AT1", 2109457, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			AT2 = new ParameterMember("AT2", 2109458, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			AT3 = new ParameterMember("AT3", 2109459, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			AT4 = new ParameterMember("AT4", 2109460, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			ATP = new ParameterMember("ATP", 2228239, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// AUT is 3145532 = 0x2FFF3C. COM, ENC, ESN, IVC, KEY, SND, STP and ZSI, also in the
			// 0x2FFFxx range, pass the same six booleans as AUT: false, false, false, false, true,
			// false.
			AUT = new ParameterMember("AUT", 3145532, typeof(int), true, false, 0, 65535, 65535, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			AUX = new ParameterMember("AUX", 2379789, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// BDB passes 10000 and 1000000 with 125000 between them, at address 0x260005.
			BDB = new ParameterMember("BDB", 2490373, typeof(int), true, true, 10000, 1000000, 125000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// BDR1 passes 1200 and 115200 with 9600 in the eighth position, a value inside that
			// pair.
			BDR1 = new ParameterMember("BDR1", 2490371, typeof(int), true, true, 1200, 115200, 9600, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			BDR2 = new ParameterMember("BDR2", 2490372, typeof(int), true, true, 0, 1, 1, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// BMW is 0x24B001 and TYP is 0x24B003. ParamTranslateList keys 91 and 92 map to them.
			BMW = new ParameterMember("BMW", 2404353, typeof(int), true, true, 0, 1, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			BOF = new ParameterMember("BOF", 2490382, typeof(int), true, true, 0, 255, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// BRK, CPV, CSN, CTR, RES, RUN, STO and STP pass null as the value type. Code that
			// reads the type from these entries has to handle null.
			BRK = new ParameterMember("BRK", 2244609, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// BSY's six booleans are true, false, true, true, false, false. The second false sets
			// it apart from ALS and ERR in the same 0x2000xx range, which pass true there.
			BSY = new ParameterMember("BSY", 2097164, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, false, false, 0u, 0u, 0u, 0u, 2147483647u);
			CAN = new ParameterMember("CAN", 2490374, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// CBK, EWT, FBK, FWT, LTL, MSW, UTL, the LIV*3 and LIV*4 entries, MAV1, MSV1, PVA1,
			// PVA2, RTB, TRC3, TRM, TRS and TSL pass 1 where other entries pass 0x0. Keep that
			// value when copying one of them.
			CBK = new ParameterMember("CBK", 2232321, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 110 to 118 cover the nine addresses 0x222001 to 0x222009,
			// but not in address order. Key 116 is CBT's 2236417, while key 110 is TAD's 2236425.
			CBT = new ParameterMember("CBT", 2236417, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			CD1 = new ParameterMember("CD1", 2236430, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			CD2 = new ParameterMember("CD2", 2236431, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// CDL takes -20000 to 20000 with 0 at the centre. No other entry here passes that
			// pair.
			CDL = new ParameterMember("CDL", 2101251, typeof(int), true, true, -20000, 20000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			CDT = new ParameterMember("CDT", 2101259, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// CEP has equal lower and upper bounds, 90654 and 90654, so the range admits exactly
			// one value.
			CEP = new ParameterMember("CEP", 2379779, typeof(int), false, true, 90654, 90654, 99999999, 0x0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 101 maps to CFD's 2232322. CFD, FFD and FFM all take 0 to
			// 1200000 with 0, the same upper bound as CWT1 and _6152_00.
			CFD = new ParameterMember("CFD", 2232322, typeof(int), true, true, 0, 1200000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// CFR's eighth value, 12207, sits inside 500 to 13000. Its address is 0x25000B.
			CFR = new ParameterMember("CFR", 2424843, typeof(int), true, true, 500, 13000, 12207, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// CFT's default is 99999999, outside its own 0 to 32767 range.
			CFT = new ParameterMember("CFT", 2240513, typeof(int), true, false, 0, 32767, 99999999, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			CLD = new ParameterMember("CLD", 2490394, typeof(int), true, true, 0, 255, 4, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// CLE passes false then true in the fourth and fifth positions, like CEP above, with
			// 99999999 in the sixth to eighth.
			CLE = new ParameterMember("CLE", 2118154, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			COD = new ParameterMember("COD", 2121739, typeof(int), true, true, 0, 65535, 10000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 9 maps to COF's 2490375 (0x260007). COF takes 0 to 143 with 9
			// between them.
			COF = new ParameterMember("COF", 2490375, typeof(int), true, true, 0, 143, 9, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			COM = new ParameterMember("COM", 3145523, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// CPV at 0x202001 opens a run with no gaps up to LVS at 0x202025. CTR, POR, PVA1,
			// PVA2, PVS1, PVS2, TRC1 to TRC5, TRF, TRM, TRN, TRS, PTN, RIO, SP1, SP2, SPM, LEW,
			// TCY, IS1 to IS6, OS1 to OS6 and TSW fill 0x202002 to 0x202024 in that order.
			CPV = new ParameterMember("CPV", 2105345, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// CRC takes -8388607 to 8388607, symmetric around 0, while FLH, FLL and TAV below use
			// -8388608 as the lower bound. ParamTranslateList key 14 maps to CRC's 2293761.
			CRC = new ParameterMember("CRC", 2293761, typeof(int), true, true, -8388607, 8388607, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 11 maps to CSM's 2490376 (0x260008).
			CSM = new ParameterMember("CSM", 2490376, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			CSN = new ParameterMember("CSN", 2240514, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 83 and 84 map to CTM and CTS, 0x246001 and 0x246002.
			CTM = new ParameterMember("CTM", 2383873, typeof(int), true, true, 0, 65535, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			CTO = new ParameterMember("CTO", 2232332, typeof(int), true, true, 0, 5, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			CTR = new ParameterMember("CTR", 2105346, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			CTS = new ParameterMember("CTS", 2383874, typeof(int), true, true, 0, 65535, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			CWT1 = new ParameterMember("CWT1", 2166785, typeof(int), true, true, 200000, 1200000, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// CWT2 shares CWT1's 200000, 1200000 and 1000000. It passes false in the fifth
			// position and false as the second of its six booleans, where CWT1 passes true in
			// both.
			CWT2 = new ParameterMember("CWT2", 2166786, typeof(int), true, false, 200000, 1200000, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// DFM and DFP share the -1000 to 30000 pair, as do DLT and DLW. The four differ only
			// in the eighth value: 1000, 21000, 20000 and 4000.
			DFM = new ParameterMember("DFM", 2121732, typeof(int), true, true, -1000, 30000, 1000, 0x0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DUI, DPM, DFP, DFM, DRS, DLW, DLT, EST, TSZ, TSF, COD, GLW and GLT fill 0x206001 to
			// 0x20600D in that order, one address each.
			DFP = new ParameterMember("DFP", 2121731, typeof(int), true, true, -1000, 30000, 21000, 0x0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DGA, DGN, DGS, DGL, DGV, DGP and DGR are 0x270001 to 0x270007. LOG, TAL, TAH, TLD,
			// TMO, LSD, LSE, LST and LSC continue to 0x270010 without a gap.
			DGA = new ParameterMember("DGA", 2555905, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// DGL takes -8388607 to 8388607 with UserLevel.Administrator in both level positions.
			DGL = new ParameterMember("DGL", 2555908, typeof(int), true, true, -8388607, 8388607, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			DGN = new ParameterMember("DGN", 2555906, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// DGP takes 0 to 8191 and DGR takes 1 to 8192. The pairs are shifted by one, so 0
			// falls only in the first and 8192 only in the second.
			DGP = new ParameterMember("DGP", 2555910, typeof(int), true, true, 0, 8191, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DGR's lower bound is 1, but its default is 0, below that bound.
			DGR = new ParameterMember("DGR", 2555911, typeof(int), true, false, 1, 8192, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DGR1 to DGR4 pass 99999999 in the sixth to eighth positions and end with
			// 2147483647u, 0u, 0u, 2147483647u, 2147483647u. They and DGR are set to BufferIgnore
			// true at the end of this constructor.
			DGR1 = new ParameterMember("DGR1", 2621441, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
			DGR2 = new ParameterMember("DGR2", 2621697, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
			DGR3 = new ParameterMember("DGR3", 2621953, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
			DGR4 = new ParameterMember("DGR4", 2622209, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
			DGS = new ParameterMember("DGS", 2555907, typeof(int), true, true, 0, 13, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			DGV = new ParameterMember("DGV", 2555909, typeof(int), true, true, 0, 9, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// DHA passes false in the thirteenth argument where its neighbours pass true. Its
			// fourth trailing value is 100016u.
			DHA = new ParameterMember("DHA", 2097175, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, false, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100016u, 2147483647u);
			// DHY is 0x24A101, 256 above TCZ1 at 0x24A001. LWL, LWH and LWZ follow it at 0x24A102
			// to 0x24A104.
			DHY = new ParameterMember("DHY", 2400513, typeof(int), true, true, 0, 10000, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DIS, LEN and POL are 0x20301F, 0x203020 and 0x203021, above the LIV, AT and DT
			// addresses in the 0x2030xx range.
			DIS = new ParameterMember("DIS", 2109471, typeof(int), true, true, 0, 9999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DL1 = new ParameterMember("DL1", 2236427, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 43u, 78u, 0u, 2147483647u);
			DL2 = new ParameterMember("DL2", 2236428, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 43u, 78u, 0u, 2147483647u);
			// DLL's upper bound and eighth value are both 1600000, whereas the many ±1599999 rows
			// stop one lower.
			DLL = new ParameterMember("DLL", 2097173, typeof(int), true, true, 0, 1600000, 1600000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DLT = new ParameterMember("DLT", 2121735, typeof(int), true, true, -1000, 30000, 20000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DLW = new ParameterMember("DLW", 2121734, typeof(int), true, true, -1000, 30000, 4000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 125 maps to DMD's 2228228 (0x220004).
			DMD = new ParameterMember("DMD", 2228228, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			DPM = new ParameterMember("DPM", 2121730, typeof(int), true, true, 0, 24000, 24000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DPR = new ParameterMember("DPR", 2098436, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 27 maps to DPT's 2166787. DPT and DPR both take 0 to 6 but
			// sit at unrelated addresses, 0x211003 and 0x200504.
			DPT = new ParameterMember("DPT", 2166787, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			// DRS passes 65536 as both upper bound and eighth value, one above the 65535 used by
			// AHL, COD and others. MAV2 and MSV2 also take 0 to 65536.
			DRS = new ParameterMember("DRS", 2121733, typeof(int), true, true, 0, 65536, 65536, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DRW = new ParameterMember("DRW", 2490384, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// DST passes true then false in the fourth and fifth positions, as do CFT, FFT, NDS,
			// SDM, SDS and SUM in the 0x2230xx range. CSN is the entry at that base with false
			// then true.
			DST = new ParameterMember("DST", 2240515, typeof(int), true, false, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			DT1 = new ParameterMember("DT1", 2109461, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			DT2 = new ParameterMember("DT2", 2109462, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			DT3 = new ParameterMember("DT3", 2109463, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			DT4 = new ParameterMember("DT4", 2109464, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			// DUI takes 0 to 2 and passes its upper bound, 2, as the eighth value. DWE does the
			// same.
			DUI = new ParameterMember("DUI", 2121729, typeof(int), true, false, 0, 2, 2, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DWE = new ParameterMember("DWE", 2379793, typeof(int), true, true, 0, 2, 2, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DWR passes false then true in the fourth and fifth positions, while DWE passes true,
			// true, although the two sit at adjacent addresses 0x245011 and 0x245012.
			DWR = new ParameterMember("DWR", 2379794, typeof(int), false, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DYN, DYM and ERR are 0x200010, 0x200011 and 0x200012. The field order lists DYM
			// before DYN, but DYN has the lower address.
			DYM = new ParameterMember("DYM", 2097169, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			DYN = new ParameterMember("DYN", 2097168, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// DZB, DZC, DZH, DZM, MRM, SCR and ZMD carry 100020u in the fourth trailing value.
			// PFE, PFL, the PO* entries, LVS and WDS carry 100014u there.
			DZB = new ParameterMember("DZB", 2101272, typeof(int), true, true, 0, 20000, 20, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100020u, 2147483647u);
			DZC = new ParameterMember("DZC", 2101273, typeof(int), true, true, 0, 100000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100020u, 2147483647u);
			DZH = new ParameterMember("DZH", 2101271, typeof(int), true, true, 0, 1000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100020u, 2147483647u);
			DZM = new ParameterMember("DZM", 2101270, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100020u, 2147483647u);
			// ParamTranslateList key 62 maps to DZT1's 2101258, and key 63 maps to DZT2's 2101252
			// on the next row.
			DZT1 = new ParameterMember("DZT1", 2101258, typeof(int), true, true, 0, 100, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			DZT2 = new ParameterMember("DZT2", 2101252, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// EMA and EMB pass 99999999 twice and then 0, so their eighth value differs from the
			// 99999999 that most entries with that doubled pair pass.
			EMA = new ParameterMember("EMA", 2424836, typeof(int), true, true, 99999999, 99999999, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			EMB = new ParameterMember("EMB", 2424837, typeof(int), true, true, 99999999, 99999999, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 128 maps to EMD's 2228229 (0x220005).
			EMD = new ParameterMember("EMD", 2228229, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			ENC = new ParameterMember("ENC", 3145529, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ENU is the only entry whose default is a string literal. Its value type is string.
			ENU = new ParameterMember("ENU", 2433028, typeof(string), true, true, 99999999, 99999999, "", 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			EPT = new ParameterMember("EPT", 2236418, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			ERR = new ParameterMember("ERR", 2097170, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			ESN = new ParameterMember("ESN", 3145522, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ESR is 0x200007, right after FRS1 and FRS2. It takes 0 to 255 with 0 and passes
			// UserLevel.Administrator in both level positions.
			ESR = new ParameterMember("ESR", 2097159, typeof(int), true, false, 0, 255, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			EST = new ParameterMember("EST", 2121736, typeof(int), true, true, 0, 65535, 60000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// EWB and ATP share address 2228239. EWB passes false for all of arguments 12 to 16,
			// so it has a different flag set at the same address.
			EWB = new ParameterMember("EWB", 2228239, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 109 maps to EWT's 2232323 (0x221003).
			EWT = new ParameterMember("EWT", 2232323, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 106 maps to FBK's 2232324 (0x221004).
			FBK = new ParameterMember("FBK", 2232324, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FBT = new ParameterMember("FBT", 2236419, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FDA = new ParameterMember("FDA", 2118158, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FFD = new ParameterMember("FFD", 2232325, typeof(int), true, true, 0, 1200000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FFL = new ParameterMember("FFL", 2236426, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FFM = new ParameterMember("FFM", 2232326, typeof(int), true, true, 0, 1200000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FFT = new ParameterMember("FFT", 2240516, typeof(int), true, false, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// FLH, FLL and TAV take -8388608 to 8388607, which is −2^23 to 2^23 − 1. The upper
			// bound matches CRC and DGL, but the lower bound is one further from zero.
			FLH = new ParameterMember("FLH", 2379795, typeof(int), true, true, -8388608, 8388607, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FLL = new ParameterMember("FLL", 2379796, typeof(int), true, true, -8388608, 8388607, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FLM = new ParameterMember("FLM", 2379787, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FLO = new ParameterMember("FLO", 2097172, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FLR = new ParameterMember("FLR", 2379788, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 0 maps to 2101253, FMD's address 0x201005. A legacy index of
			// 0 therefore reaches FMD, while key 1 holds the lower address 2101249.
			FMD = new ParameterMember("FMD", 2101253, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			FNB = new ParameterMember("FNB", 2228237, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// FOR's trailing values are 2147483647u, 0u, 2147483647u, 2147483647u, 2147483647u.
			// The second value alone is 0u, a pattern not shared by its neighbours.
			FOR = new ParameterMember("FOR", 2379786, typeof(int), false, true, 0, 1, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 2147483647u, 2147483647u, 2147483647u);
			// FPS, FPT, MFO and RFO use 83u as the third trailing value. FTM uses 81u.
			FPS = new ParameterMember("FPS", 2228238, typeof(int), true, true, 0, 10, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
			FPT = new ParameterMember("FPT", 2236429, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
			FRF = new ParameterMember("FRF", 2101265, typeof(int), true, true, 0, 9, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FRM = new ParameterMember("FRM", 2101266, typeof(int), true, true, 0, 255, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// FRS1, SDM and SDS take -1638399 to 1638399, a different signed bound from the
			// ±1599999 and ±1600000 pairs. 1638399 is 0x18FFFF.
			FRS1 = new ParameterMember("FRS1", 2097157, typeof(int), true, false, -1638399, 1638399, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FRS2 = new ParameterMember("FRS2", 2097158, typeof(int), true, false, 0, 65535, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			FRT = new ParameterMember("FRT", 2097171, typeof(int), true, true, 0, 65535, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			FST = new ParameterMember("FST", 2101264, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList keys 232 and 231 map to FTL (0x24C005) and FTM (0x24C008). NTF1
			// and NTF2 at 0x24C006 and 0x24C007 sit between them.
			FTL = new ParameterMember("FTL", 2408453, typeof(int), true, true, 0, 99999, 10, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			FTM = new ParameterMember("FTM", 2408456, typeof(int), true, true, 0, 9, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 81u, 0u, 2147483647u);
			// ParamTranslateList key 100 maps to FWT's 2232327. FWT takes 0 to 1000000 with 1 in
			// the ninth position, the only row pairing that upper bound with 1 there.
			FWT = new ParameterMember("FWT", 2232327, typeof(int), true, true, 0, 1000000, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// GCA and GDE, reached by keys 29 and 30, both pass 970000, 990000 and 981029 with
			// UserLevel.Maintenance and UserLevel.Administrator. Their addresses, 0x240001 and
			// 0x240003, are two apart.
			GCA = new ParameterMember("GCA", 2359297, typeof(int), true, true, 970000, 990000, 981029, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			GDE = new ParameterMember("GDE", 2359299, typeof(int), true, true, 970000, 990000, 981029, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			GLT = new ParameterMember("GLT", 2121741, typeof(int), true, true, -1599999, 1599999, 1000000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			GLW = new ParameterMember("GLW", 2121740, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// GRU takes 0 to 90 and passes 90, its upper bound, as the eighth value.
			GRU = new ParameterMember("GRU", 2490377, typeof(int), true, true, 0, 90, 90, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			HNE = new ParameterMember("HNE", 2490399, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// HNR, IO1, IO2 and SUM take int.MaxValue, 2147483647, as their upper bound.
			HNR = new ParameterMember("HNR", 2490400, typeof(int), true, false, 0, 2147483647, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 220 maps to HRN's 2166788 (0x211004). It is the only key
			// between 216 and 230.
			HRN = new ParameterMember("HRN", 2166788, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 28 maps to HSM's 2166789 (0x211005).
			HSM = new ParameterMember("HSM", 2166789, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			HUM = new ParameterMember("HUM", 2098448, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			HVI = new ParameterMember("HVI", 2098449, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// HWV is a string entry at 0x25200A. It passes 99999999 in the sixth to eighth
			// positions and UserLevel.Maintenance then UserLevel.SELDAVIK, the same level pair as
			// NAM and SNR.
			HWV = new ParameterMember("HWV", 2433034, typeof(string), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Maintenance, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 2 maps to ICR's 2101254. ICR takes 0 to 7 with 2.
			ICR = new ParameterMember("ICR", 2101254, typeof(int), true, true, 0, 7, 2, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// IDN sits at 3145534 (0x30003E). IDN1 sits at 2433025 (0x252001), in the string group
			// with NAM, ENU and HWV.
			IDN = new ParameterMember("IDN", 3145534, typeof(string), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			// Every entry at 0x2520xx is typeof(string): IDN1 01, NAM 02, ENU 04, PDT 05, LDR 06,
			// LER 07, LTR 08, LCR 09, HWV 0A and LTM 0B.
			IDN1 = new ParameterMember("IDN1", 2433025, typeof(string), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			IDS = new ParameterMember("IDS", 2379791, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IER = new ParameterMember("IER", 2379792, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IM1 = new ParameterMember("IM1", 2105857, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IM2 = new ParameterMember("IM2", 2105858, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// IM3 and IM4 pass false for arguments 12 to 16, while IM1, IM2, IM5 and IM6 pass
			// true. The numbered series is not uniform.
			IM3 = new ParameterMember("IM3", 2105859, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IM4 = new ParameterMember("IM4", 2105860, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IM5 = new ParameterMember("IM5", 2105861, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IM6 = new ParameterMember("IM6", 2105862, typeof(int), true, true, 0, 7, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 31 maps to IMD's 2101255 (0x201007).
			IMD = new ParameterMember("IMD", 2101255, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// IO1 and IO2 pass 0 to int.MaxValue with 99999999 as the eighth value, which here
			// lies inside the pair.
			IO1 = new ParameterMember("IO1", 2379797, typeof(int), true, false, 0, 2147483647, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IO2 = new ParameterMember("IO2", 2379798, typeof(int), true, false, 0, 2147483647, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// IOM, UDC and UIT follow OM6 at 0x202107, 0x202108 and 0x202109.
			IOM = new ParameterMember("IOM", 2105607, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// IS1 to IS6 have range 0 to 1 but default 99999999, outside that range.
			IS1 = new ParameterMember("IS1", 2105368, typeof(int), true, false, 0, 1, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IS2 = new ParameterMember("IS2", 2105369, typeof(int), true, false, 0, 1, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// IS1 and IS2 pass UserLevel.Administrator in both level positions. IS3 to IS6 switch
			// to UserLevel.SELDAVIK, with every other argument unchanged apart from name and
			// address.
			IS3 = new ParameterMember("IS3", 2105370, typeof(int), true, false, 0, 1, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IS4 = new ParameterMember("IS4", 2105371, typeof(int), true, false, 0, 1, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IS5 = new ParameterMember("IS5", 2105372, typeof(int), true, false, 0, 1, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IS6 = new ParameterMember("IS6", 2105373, typeof(int), true, false, 0, 1, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			IVC = new ParameterMember("IVC", 3145527, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			KEY = new ParameterMember("KEY", 3145531, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// Every 0x2005xx entry, from LCC at 0x200501 to MDL at 0x200514, passes
			// UserLevel.SELDAVIK in both level positions.
			LCC = new ParameterMember("LCC", 2098433, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LCR = new ParameterMember("LCR", 2433033, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// LDD and SZD take -9999 to 9999 with 1000 as the eighth value. LDD uses
			// UserLevel.SELDAVIK levels and SZD uses UserLevel.Administrator.
			LDD = new ParameterMember("LDD", 2166798, typeof(int), true, true, -9999, 9999, 1000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LDR = new ParameterMember("LDR", 2433030, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 21 maps to LDW's 2166790 (0x211006).
			LDW = new ParameterMember("LDW", 2166790, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LDX = new ParameterMember("LDX", 2166796, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LEN = new ParameterMember("LEN", 2109472, typeof(int), true, true, 0, 9999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LER = new ParameterMember("LER", 2433031, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LEW = new ParameterMember("LEW", 2105366, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 12 maps to LFT's 2293762 (0x230002).
			LFT = new ParameterMember("LFT", 2293762, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 68 to 71 map to LIC1 to LIC4. LIC2 alone passes 1000000 in
			// the eighth position; the other three pass 0.
			LIC1 = new ParameterMember("LIC1", 2170881, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIC2 = new ParameterMember("LIC2", 2170882, typeof(int), true, true, -1599999, 1599999, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIC3 = new ParameterMember("LIC3", 2170883, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIC4 = new ParameterMember("LIC4", 2170884, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIS1 = new ParameterMember("LIS1", 2183169, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIS2 = new ParameterMember("LIS2", 2183170, typeof(int), true, true, -1599999, 1599999, 1000000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIS3 = new ParameterMember("LIS3", 2183171, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			LIS4 = new ParameterMember("LIS4", 2183172, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 38 to 41 map to LIV11 to LIV14, 43 to 46 to LIV21 to LIV24,
			// 48 to 51 to LIV31 to LIV34, and 53 to 56 to LIV41 to LIV44. Keys 42, 47 and 52 are
			// not in the map, so a lookup there needs TryGetValue.
			LIV11 = new ParameterMember("LIV11", 2109441, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LIV12 = new ParameterMember("LIV12", 2109442, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LIV13 = new ParameterMember("LIV13", 2109443, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LIV14 = new ParameterMember("LIV14", 2109444, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			// In each LIV group, the first two rows take 0 to 6 and 0 to 4. The last two take
			// ±1599999 with 1 in the ninth position.
			LIV21 = new ParameterMember("LIV21", 2109445, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LIV22 = new ParameterMember("LIV22", 2109446, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LIV23 = new ParameterMember("LIV23", 2109447, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LIV24 = new ParameterMember("LIV24", 2109448, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			// LIV31 to LIV44 begin their trailing values with 2147483647u, where LIV11 to LIV24
			// begin with 0u. Otherwise the four groups are built alike.
			LIV31 = new ParameterMember("LIV31", 2109449, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV32 = new ParameterMember("LIV32", 2109450, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV33 = new ParameterMember("LIV33", 2109451, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV34 = new ParameterMember("LIV34", 2109452, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV41 = new ParameterMember("LIV41", 2109453, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV42 = new ParameterMember("LIV42", 2109454, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV43 = new ParameterMember("LIV43", 2109455, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LIV44 = new ParameterMember("LIV44", 2109456, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LLT = new ParameterMember("LLT", 2098451, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// LOG takes 0 to 1 with 0 and passes UserLevel.Maintenance then
			// UserLevel.Administrator.
			LOG = new ParameterMember("LOG", 2555912, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// LSC takes 0 to 32, and LSD, LSE and LST take 0 to 1024, all with 99999999 as the
			// eighth value, which lies above each upper bound.
			LSC = new ParameterMember("LSC", 2555920, typeof(int), true, false, 0, 32, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LSD = new ParameterMember("LSD", 2555917, typeof(int), true, false, 0, 1024, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LSE = new ParameterMember("LSE", 2555918, typeof(int), true, false, 0, 1024, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LST = new ParameterMember("LST", 2555919, typeof(int), true, false, 0, 1024, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList keys 111 and 112 map to LTC and LTF, at 0x222004 and 0x222005.
			LTC = new ParameterMember("LTC", 2236420, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			LTF = new ParameterMember("LTF", 2236421, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 103 maps to LTL's 2232328 (0x221008).
			LTL = new ParameterMember("LTL", 2232328, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// The field is LTM, but the code string passed is "LTFM". Lookups by code string will
			// find "LTFM", not "LTM".
			LTM = new ParameterMember("LTFM", 2433035, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LTR = new ParameterMember("LTR", 2433032, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LVI = new ParameterMember("LVI", 2098450, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// LVS uses level 4 for both access arguments. Its last trailing value is 0u and its
			// fourth is 100014u.
			LVS = new ParameterMember("LVS", 2105381, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Operator, UserLevel.Operator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 100014u, 0u);
			// LWH and LWL take 0 to 1599999 with 750000 and 250000 as eighth values, both inside
			// the pair.
			LWH = new ParameterMember("LWH", 2400515, typeof(int), true, true, 0, 1599999, 750000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LWL = new ParameterMember("LWL", 2400514, typeof(int), true, true, 0, 1599999, 250000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 22 maps to LWT's 2166791 (0x211007).
			LWT = new ParameterMember("LWT", 2166791, typeof(int), true, true, -1599999, 1599999, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			LWX = new ParameterMember("LWX", 2166797, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			LWZ = new ParameterMember("LWZ", 2400516, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList keys 139 and 209 both map to 2101260, MAC's address. A dictionary
			// allows equal values, so going back from an address to a key is not unique.
			MAC = new ParameterMember("MAC", 2101260, typeof(int), true, true, 0, 199, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			MAV1 = new ParameterMember("MAV1", 2097155, typeof(int), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			MAV2 = new ParameterMember("MAV2", 2097156, typeof(int), true, false, 0, 65536, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			MAX = new ParameterMember("MAX", 2118155, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			MCA = new ParameterMember("MCA", 2098442, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			MDL = new ParameterMember("MDL", 2098452, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 118 maps to MDT's 2236422 (0x222006).
			MDT = new ParameterMember("MDT", 2236422, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			MFO = new ParameterMember("MFO", 2097166, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
			// MIF, MIS and MIL, at 0x205002 to 0x205004, take 0 to 999, 0 to 100 and 0 to 1599999,
			// with eighth values 50, 1 and 1.
			MIF = new ParameterMember("MIF", 2117634, typeof(int), true, true, 0, 999, 50, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			MIL = new ParameterMember("MIL", 2117636, typeof(int), true, true, 0, 1599999, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			MIM = new ParameterMember("MIM", 2118156, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			MIS = new ParameterMember("MIS", 2117635, typeof(int), true, true, 0, 100, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 25 maps to MRA's 2166792. MRA passes 1 in the ninth position
			// with 0 to 1599999, like CBK and LTL. Every entry here that passes 1 there has
			// ±1599999, 0 to 1599999 or 0 to 1000000 as its sixth and seventh values.
			MRA = new ParameterMember("MRA", 2166792, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			MRM = new ParameterMember("MRM", 2166799, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100020u, 2147483647u);
			MSV1 = new ParameterMember("MSV1", 2097153, typeof(int), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			MSV2 = new ParameterMember("MSV2", 2097154, typeof(int), true, false, 0, 65536, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 132 maps to MSW's 2232331 (0x22100B), outside the 100 to 109
			// key run that covers 0x221001 to 0x22100A.
			MSW = new ParameterMember("MSW", 2232331, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 15 maps to MTD's 2166793 (0x211009).
			MTD = new ParameterMember("MTD", 2166793, typeof(int), true, true, 0, 5, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 32 maps to MUX's 2379777 (0x245001).
			MUX = new ParameterMember("MUX", 2379777, typeof(int), true, true, 0, 15, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 210 maps to MVC's 2109466 (0x20301A).
			MVC = new ParameterMember("MVC", 2109466, typeof(int), true, true, 0, 99, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			MW1 = new ParameterMember("MW1", 2097160, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			MW2 = new ParameterMember("MW2", 2097161, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 94 maps to NAM's 2433026 (0x252002).
			NAM = new ParameterMember("NAM", 2433026, typeof(string), true, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Maintenance, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			NDS = new ParameterMember("NDS", 2240517, typeof(int), true, false, 0, 65535, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			NFA = new ParameterMember("NFA", 2118157, typeof(int), true, true, 0, 500, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			NIM = new ParameterMember("NIM", 2490387, typeof(int), true, true, 0, 65535, 8, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 23 maps to NOV's 2166794 (0x21100A).
			NOV = new ParameterMember("NOV", 2166794, typeof(int), true, true, 0, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 6 and 7 map to NTF1 and NTF2. Both take 0 to 63.
			NTF1 = new ParameterMember("NTF1", 2408454, typeof(int), true, true, 0, 63, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			NTF2 = new ParameterMember("NTF2", 2408455, typeof(int), true, true, 0, 63, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			NVS = new ParameterMember("NVS", 2424844, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			NVT = new ParameterMember("NVT", 2424845, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OM1 = new ParameterMember("OM1", 2105601, typeof(int), true, true, 0, 19, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OM2 = new ParameterMember("OM2", 2105602, typeof(int), true, true, 0, 19, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OM3 = new ParameterMember("OM3", 2105603, typeof(int), true, true, 0, 19, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OM4 = new ParameterMember("OM4", 2105604, typeof(int), true, true, 0, 19, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OM5 = new ParameterMember("OM5", 2105605, typeof(int), true, true, 0, 19, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OM6 = new ParameterMember("OM6", 2105606, typeof(int), true, true, 0, 19, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 121 maps to OMD's 2228230 (0x220006).
			OMD = new ParameterMember("OMD", 2228230, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
			OS1 = new ParameterMember("OS1", 2105374, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OS2 = new ParameterMember("OS2", 2105375, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OS3 = new ParameterMember("OS3", 2105376, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OS4 = new ParameterMember("OS4", 2105377, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OS5 = new ParameterMember("OS5", 2105378, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OS6 = new ParameterMember("OS6", 2105379, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 119 maps to OSN's 2228231 (0x220007).
			OSN = new ParameterMember("OSN", 2228231, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			OTH = new ParameterMember("OTH", 2098447, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OTL = new ParameterMember("OTL", 2098446, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			OTN = new ParameterMember("OTN", 2098445, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// PDT is the string entry at 0x252005. It passes UserLevel.SELDAVIK in both level
			// positions and true as the last of its six booleans.
			PDT = new ParameterMember("PDT", 2433029, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// CTM at 0x246001 through PFL at 0x246010 form one run with no gaps. CTS, TMP, TME,
			// POM, POA, POT, POO, TMK, POB, POC, POZ, POE, POF and PFE fill the addresses in
			// between, in that order.
			PFE = new ParameterMember("PFE", 2383887, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			PFL = new ParameterMember("PFL", 2383888, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POA = new ParameterMember("POA", 2383878, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POB = new ParameterMember("POB", 2383882, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POC = new ParameterMember("POC", 2383883, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POE = new ParameterMember("POE", 2383885, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POF = new ParameterMember("POF", 2383886, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POL = new ParameterMember("POL", 2109473, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			POM = new ParameterMember("POM", 2383877, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POO = new ParameterMember("POO", 2383880, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			POR = new ParameterMember("POR", 2105347, typeof(int), true, true, 0, 255, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			POT = new ParameterMember("POT", 2383879, typeof(int), true, true, 0, 9999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// POT and POZ take 0 to 9999, POZ with 1200. Neither carries the 100014u found in the
			// fourth trailing place of PFE, PFL and the other PO rows.
			POZ = new ParameterMember("POZ", 2383884, typeof(int), true, true, 0, 9999, 1200, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			PRO = new ParameterMember("PRO", 2490391, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 211 maps to PTD's 2109470 (0x20301E).
			PTD = new ParameterMember("PTD", 2109470, typeof(int), true, true, 0, 99, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			PTN = new ParameterMember("PTN", 2105361, typeof(int), true, true, 0, 99, 5, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// PVA1 and PVA2 pass 99999999 as the eighth value, above their 1599999 upper bound,
			// together with 1 in the ninth position.
			PVA1 = new ParameterMember("PVA1", 2105348, typeof(int), true, false, -1599999, 1599999, 99999999, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			PVA2 = new ParameterMember("PVA2", 2105349, typeof(int), true, false, -1599999, 1599999, 99999999, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// PVS1 and PVS2 also use level 4 for both access arguments.
			PVS1 = new ParameterMember("PVS1", 2105350, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Operator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 35 and 36 map to PVS1 and PVS2. PVS2 takes 0 to 2 with 1,
			// and PVS1 takes 0 to 1 with 0.
			PVS2 = new ParameterMember("PVS2", 2105351, typeof(int), true, true, 0, 2, 1, 0x0, UserLevel.Operator, UserLevel.Operator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// CRC, LFT, TCR and PZN are 0x230001 to 0x230004, and SMD is 0x230008.
			// ParamTranslateList keys 14, 12 and 13 reach the first three.
			PZN = new ParameterMember("PZN", 2293764, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB0 = new ParameterMember("RB0", 2494465, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB1 = new ParameterMember("RB1", 2494466, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB2 = new ParameterMember("RB2", 2494467, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB3 = new ParameterMember("RB3", 2494468, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB4 = new ParameterMember("RB4", 2494469, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB5 = new ParameterMember("RB5", 2494470, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB6 = new ParameterMember("RB6", 2494471, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB7 = new ParameterMember("RB7", 2494472, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB8 = new ParameterMember("RB8", 2494473, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RB9 = new ParameterMember("RB9", 2494474, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RBA = new ParameterMember("RBA", 2494475, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RBB = new ParameterMember("RBB", 2494476, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RBC = new ParameterMember("RBC", 2494477, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RBD = new ParameterMember("RBD", 2494478, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RBE = new ParameterMember("RBE", 2494479, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			RBF = new ParameterMember("RBF", 2494480, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 130 maps to RDP's 2228226 (0x220002).
			RDP = new ParameterMember("RDP", 2228226, typeof(int), true, true, 0, 31, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 122 maps to RDS's 2228232 (0x220008).
			RDS = new ParameterMember("RDS", 2228232, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// REF passes UserLevel.Maintenance in both level positions, as STO, TMP and UDC do.
			REF = new ParameterMember("REF", 2379790, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Maintenance, UserLevel.Maintenance, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// RES at 0x2D0004 and SDO at 0x2D0002 are the only entries whose addresses start with
			// 0x2D.
			RES = new ParameterMember("RES", 2949124, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			RFO = new ParameterMember("RFO", 2097167, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
			// ParamTranslateList key 113 maps to RFT's 2236423 (0x222007).
			RFT = new ParameterMember("RFT", 2236423, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			RIO = new ParameterMember("RIO", 2105362, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
			// RSD takes 1 to 511 with 128. Its lower bound is 1, not 0.
			RSD = new ParameterMember("RSD", 2490404, typeof(int), true, true, 1, 511, 128, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 24 maps to RSN's 2166795. RSN takes 1 to 100 with 1, its
			// lower bound.
			RSN = new ParameterMember("RSN", 2166795, typeof(int), true, true, 1, 100, 1, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 212 maps to RTB's 2109465 (0x203019).
			RTB = new ParameterMember("RTB", 2109465, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			// BRK and RUN are 0x224001 and 0x224002. Both are null-typed and pass true for all six
			// booleans.
			RUN = new ParameterMember("RUN", 2244610, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SA1 = new ParameterMember("SA1", 2118145, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA2 = new ParameterMember("SA2", 2118146, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA3 = new ParameterMember("SA3", 2118147, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA4 = new ParameterMember("SA4", 2118148, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA5 = new ParameterMember("SA5", 2118149, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA6 = new ParameterMember("SA6", 2118150, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA7 = new ParameterMember("SA7", 2118151, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA8 = new ParameterMember("SA8", 2118152, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SA9 = new ParameterMember("SA9", 2118153, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// SCI and TDS pass 0u as the third trailing value, and SCI also differs in the fourth.
			SCI = new ParameterMember("SCI", 2490380, typeof(int), true, true, 0, 1, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 0u, 2147483647u, 2147483647u);
			// SCR passes UserLevel.Operator in both level positions, 0 to 1 with 0, 0u as the
			// third trailing value and 100020u as the fourth. Its address 0x211010 ends the
			// 0x2110xx run.
			SCR = new ParameterMember("SCR", 2166800, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Operator, true, false, true, true, true, false, 2147483647u, 2147483647u, 0u, 100020u, 2147483647u);
			// ParamTranslateList key 124 maps to SDF's 2228234 (0x22000A).
			SDF = new ParameterMember("SDF", 2228234, typeof(int), true, true, 0, 255, 2, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SDM = new ParameterMember("SDM", 2240518, typeof(int), true, false, -1638399, 1638399, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SDO = new ParameterMember("SDO", 2949122, typeof(int), true, false, 0, 255, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SDS = new ParameterMember("SDS", 2240519, typeof(int), true, false, -1638399, 1638399, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SF1 = new ParameterMember("SF1", 2117889, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF2 = new ParameterMember("SF2", 2117890, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF3 = new ParameterMember("SF3", 2117891, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF4 = new ParameterMember("SF4", 2117892, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF5 = new ParameterMember("SF5", 2117893, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF6 = new ParameterMember("SF6", 2117894, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF7 = new ParameterMember("SF7", 2117895, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF8 = new ParameterMember("SF8", 2117896, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SF9 = new ParameterMember("SF9", 2117897, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList keys 19 and 18 map to SFA (0x210001) and SZA (0x210002). SFX, SZX
			// and SZD follow at 0x210003 to 0x210005 with no keys.
			SFA = new ParameterMember("SFA", 2162689, typeof(int), true, true, -1599999, 1599999, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			SFX = new ParameterMember("SFX", 2162691, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SLL = new ParameterMember("SLL", 2098444, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// SMD's six booleans are false five times then true, the same set as EWB and IM3. It
			// still takes 0 to 2 with 0.
			SMD = new ParameterMember("SMD", 2293768, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			SND = new ParameterMember("SND", 3145530, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// SNR's upper bound is 4294967295, which is uint.MaxValue, although its value type is
			// int. TRN does the same.
			SNR = new ParameterMember("SNR", 2490389, typeof(int), true, true, 0, 4294967295, 0, 0x0, UserLevel.Maintenance, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			SOV = new ParameterMember("SOV", 2424834, typeof(int), true, false, 0, 8388607, 0, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// SOZ and AOZ both take 0 to 32767 with 10, and they sit next to each other at
			// 0x26001D and 0x26001C.
			SOZ = new ParameterMember("SOZ", 2490397, typeof(int), true, true, 0, 32767, 10, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SP1 = new ParameterMember("SP1", 2105363, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SP2 = new ParameterMember("SP2", 2105364, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SPL = new ParameterMember("SPL", 2490403, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SPM = new ParameterMember("SPM", 2105365, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SRV = new ParameterMember("SRV", 2490401, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			STB = new ParameterMember("STB", 2097174, typeof(int), true, true, 0, 255, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			STM = new ParameterMember("STM", 2490398, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// STO is 0x204005, in the range of TAR, TAS and TAV. It is null-typed, passes
			// UserLevel.Maintenance in both level positions, and passes false five times then
			// true.
			STO = new ParameterMember("STO", 2113541, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Maintenance, UserLevel.Maintenance, false, false, false, false, false, true, 0u, 0u, 0u, 0u, 2147483647u);
			STP = new ParameterMember("STP", 3145479, null, false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 8 maps to STR's 2490378 (0x26000A).
			STR = new ParameterMember("STR", 2490378, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 114 maps to STT's 2236424 (0x222008).
			STT = new ParameterMember("STT", 2236424, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SUM = new ParameterMember("SUM", 2240520, typeof(int), true, false, 0, 2147483647, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			SWI = new ParameterMember("SWI", 2490402, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// The code string here is "SWI", the same as SWI. Field names are unique, but the code
			// strings are not.
			SWI2 = new ParameterMember("SWI", 2490402, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SWV = new ParameterMember("SWV", 2490390, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// SWV2 passes false five times then true as its booleans, the same set as SWI2. SWV
			// and SWI pass true, false, true, true, true, false.
			SWV2 = new ParameterMember("SWV", 2490390, typeof(string), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// SWW passes false in the fourth argument, as do entries such as CLE, TAR, TDD, TSW
			// and the other false cases. Keep this when copying the entry.
			SWW = new ParameterMember("SWW", 2424846, typeof(int), false, true, 0, 9000000, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 107 maps to SYD's 2232329. SYD takes -50000 to 50000 with 0.
			SYD = new ParameterMember("SYD", 2232329, typeof(int), true, true, -50000, 50000, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// SYN and SYT are 0x260026 and 0x260028. SYT takes 0 to 65535 with 120.
			SYN = new ParameterMember("SYN", 2490406, typeof(int), true, true, 0, 5, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SYT = new ParameterMember("SYT", 2490408, typeof(int), true, true, 0, 65535, 120, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SZA = new ParameterMember("SZA", 2162690, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			SZD = new ParameterMember("SZD", 2162693, typeof(int), true, true, -9999, 9999, 1000, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			SZX = new ParameterMember("SZX", 2162692, typeof(int), true, true, -1599999, 1599999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 110 maps to TAD's 2236425 (0x222009).
			TAD = new ParameterMember("TAD", 2236425, typeof(int), true, true, 0, 32767, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// TAH and TAL share the range -3000000 to 1200000, with defaults 50000 and -10000.
			TAH = new ParameterMember("TAH", 2555914, typeof(int), true, true, -3000000, 1200000, 50000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TAL = new ParameterMember("TAL", 2555913, typeof(int), true, true, -3000000, 1200000, -10000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// TAR at 0x204001 passes false then true in the fourth and fifth positions. TAS and
			// TAV beside it, at 0x204002 and 0x204003, pass true, true.
			TAR = new ParameterMember("TAR", 2113537, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 4 and 5 map to TAS and TAV. No value in the map equals TAR's
			// 2113537.
			TAS = new ParameterMember("TAS", 2113538, typeof(int), true, true, 0, 1, 1, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TAV = new ParameterMember("TAV", 2113539, typeof(int), true, true, -8388608, 8388607, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 80 to 82 map to TCC1 to TCC3. TCC1 alone passes 100000 in
			// the eighth position.
			TCC1 = new ParameterMember("TCC1", 2387969, typeof(int), true, true, -9999999, 9999999, 100000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCC2 = new ParameterMember("TCC2", 2387970, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCC3 = new ParameterMember("TCC3", 2387971, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 85 to 87 map to TCM1 to TCM3. TCM passes false as the second
			// boolean, where TCC and TCZ pass true.
			TCM1 = new ParameterMember("TCM1", 2392065, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCM2 = new ParameterMember("TCM2", 2392066, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCM3 = new ParameterMember("TCM3", 2392067, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 13 maps to TCR's 2293763 (0x230003).
			TCR = new ParameterMember("TCR", 2293763, typeof(int), true, false, 0, 8388607, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList keys 88 to 90 map to TCS1 to TCS3.
			TCS1 = new ParameterMember("TCS1", 2396161, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCS2 = new ParameterMember("TCS2", 2396162, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCS3 = new ParameterMember("TCS3", 2396163, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCY = new ParameterMember("TCY", 2105367, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList keys 76 to 78 map to TCZ1 to TCZ3. The next key in the map is 80,
			// so key 79 has no entry.
			TCZ1 = new ParameterMember("TCZ1", 2400257, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCZ2 = new ParameterMember("TCZ2", 2400258, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TCZ3 = new ParameterMember("TCZ3", 2400259, typeof(int), true, true, -9999999, 9999999, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// TDD takes 0 to 2 but passes 99999999 as the eighth value, with false then true in
			// the fourth and fifth positions.
			TDD = new ParameterMember("TDD", 2379778, typeof(int), false, true, 0, 2, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TDD3 = new ParameterMember("TDD3", 2379780, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TDS = new ParameterMember("TDS", 2490381, typeof(int), true, true, 0, 1, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 10 maps to TEX's 2490379 (0x26000B). TEX takes 0 to 255 with
			// 172.
			TEX = new ParameterMember("TEX", 2490379, typeof(int), true, true, 0, 255, 172, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TFC = new ParameterMember("TFC", 2424851, typeof(int), true, true, 0, 1, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TFD = new ParameterMember("TFD", 2424850, typeof(int), true, true, 0, 15, 1, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// TIC, TIM and WDS are 0x2E0001 to 0x2E0003, the only entries whose addresses start
			// with 0x2E.
			TIC = new ParameterMember("TIC", 3014657, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// TIM's upper bound is 4294967296, one past uint.MaxValue.
			TIM = new ParameterMember("TIM", 3014658, typeof(int), true, true, 0, 4294967296, 0, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// TLD has range 10 to 100000 with default 86400, which lies inside the range.
			TLD = new ParameterMember("TLD", 2555915, typeof(int), true, true, 10, 100000, 86400, 0x0, UserLevel.Maintenance, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TMA = new ParameterMember("TMA", 2101267, typeof(int), true, true, 0, 9999, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 120 maps to TMD's 2228235 (0x22000B).
			TMD = new ParameterMember("TMD", 2228235, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			TME = new ParameterMember("TME", 2383876, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TMK = new ParameterMember("TMK", 2383881, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TMO = new ParameterMember("TMO", 2555916, typeof(int), true, true, 0, 2, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// TMP takes ±1599999, passes UserLevel.Maintenance in both level positions, and passes
			// false in the fifth position.
			TMP = new ParameterMember("TMP", 2383875, typeof(int), true, false, -1599999, 1599999, 0, 0x0, UserLevel.Maintenance, UserLevel.Maintenance, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TMS = new ParameterMember("TMS", 2101268, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// TRC1 takes 0 to 1, TRC2 0 to 6, TRC3 ±1599999 with 1 in the ninth position, TRC4 0
			// to 999 and TRC5 0 to 255, all with 0 as the eighth value.
			TRC1 = new ParameterMember("TRC1", 2105352, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TRC2 = new ParameterMember("TRC2", 2105353, typeof(int), true, true, 0, 6, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TRC3 = new ParameterMember("TRC3", 2105354, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TRC4 = new ParameterMember("TRC4", 2105355, typeof(int), true, true, 0, 999, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TRC5 = new ParameterMember("TRC5", 2105356, typeof(int), true, true, 0, 255, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// TRF's range is 900000 to 1100000 with default 1000000, which is the midpoint.
			TRF = new ParameterMember("TRF", 2105357, typeof(int), true, true, 900000, 1100000, 1000000, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TRM = new ParameterMember("TRM", 2105358, typeof(int), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// The literal 4294967295 has type uint in C#, and TIM's 4294967296 has type long.
			// Whichever overload these calls bind to must therefore take a seventh parameter wider
			// than int.
			TRN = new ParameterMember("TRN", 2105359, typeof(int), true, false, 0, 4294967295, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TRS = new ParameterMember("TRS", 2105360, typeof(int), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			TSF = new ParameterMember("TSF", 2121738, typeof(int), true, true, 0, 65535, 5000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList keys 213, 214 and 215 map to TSL, TST and TVT. Their addresses
			// are 0x20301C, 0x20301D and 0x20301B, so key order and address order differ.
			TSL = new ParameterMember("TSL", 2109468, typeof(int), true, true, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			TST = new ParameterMember("TST", 2109469, typeof(int), true, true, 0, 99, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			TSW = new ParameterMember("TSW", 2105380, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TSZ = new ParameterMember("TSZ", 2121737, typeof(int), true, true, 0, 65535, 1000, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			TVT = new ParameterMember("TVT", 2109467, typeof(int), true, true, 0, 99, 0, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
			TYP = new ParameterMember("TYP", 2404355, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			UDC = new ParameterMember("UDC", 2105608, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.Maintenance, UserLevel.Maintenance, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// UIT takes 0 to 32000 with 2047 and passes UserLevel.Administrator in both level
			// positions.
			UIT = new ParameterMember("UIT", 2105609, typeof(int), true, true, 0, 32000, 2047, 0x0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 104 maps to UTL's 2232330 (0x22100A).
			UTL = new ParameterMember("UTL", 2232330, typeof(int), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// ParamTranslateList key 123 maps to VCT's 2228236 (0x22000C).
			VCT = new ParameterMember("VCT", 2228236, typeof(int), true, true, 0, 3, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			VSH = new ParameterMember("VSH", 2098440, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			VSL = new ParameterMember("VSL", 2098438, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			VSN = new ParameterMember("VSN", 2098439, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ParamTranslateList key 126 maps to WDP's 2228225 (0x220001). Keys 119 to 130 all map
			// into 0x220001 to 0x22000C.
			WDP = new ParameterMember("WDP", 2228225, typeof(int), true, true, 0, 31, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
			// WDS at 0x2E0003 passes 100014u as the fourth trailing value, like the PO rows and
			// LVS.
			WDS = new ParameterMember("WDS", 3014659, typeof(int), true, false, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
			ZMD = new ParameterMember("ZMD", 2101274, typeof(int), true, true, 0, 1, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100020u, 2147483647u);
			// ParamTranslateList keys 17 and 16 map to ZSE (0x201008) and ZTR (0x201009).
			ZSE = new ParameterMember("ZSE", 2101256, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			ZSI = new ParameterMember("ZSI", 3145526, typeof(int), false, true, 99999999, 99999999, 99999999, 0x0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
			// ZTR is the last 22-argument call. BLOCK and SCAN below use shorter overloads and
			// pass no level arguments.
			ZTR = new ParameterMember("ZTR", 2101257, typeof(int), true, true, 0, 4, 0, 0x0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
			// BLOCK uses an overload with a name, an address and two booleans, and no type, limits
			// or levels. Code that reads those members from a generic entry has to allow for this
			// shape.
			BLOCK = new ParameterMember("BLOCK", 5242880, false, true);
			// SCAN's value type is int[], the only array type in the catalogue. It uses an
			// overload with four trailing uint values instead of five.
			SCAN = new ParameterMember("SCAN", 5242881, typeof(int[]), true, false, 0u, 0u, 0u, 0u);
			// This is filled after every entry is assigned, but it stores raw addresses, not entry
			// references. Changing an entry's address does not update this map, so check both.
			// Adding a key that is already present in the initializer throws ArgumentException
			// when the class first loads, which makes the type unusable.
			ParamTranslateList = (new System.Collections.Generic.Dictionary<int, int>()
			{
								{ 0, 2101253 },
								{ 1, 2101249 },
								{ 2, 2101254 },
								{ 3, 2101250 },
								{ 4, 2113538 },
								{ 5, 2113539 },
								{ 6, 2408454 },
								{ 7, 2408455 },
								{ 8, 2490378 },
								{ 9, 2490375 },
								{ 10, 2490379 },
								{ 11, 2490376 },
								{ 12, 2293762 },
								{ 13, 2293763 },
								{ 14, 2293761 },
								{ 15, 2166793 },
								{ 16, 2101257 },
								{ 17, 2101256 },
								{ 18, 2162690 },
								{ 19, 2162689 },
								{ 20, 2166785 },
								{ 21, 2166790 },
								{ 22, 2166791 },
								{ 23, 2166794 },
								{ 24, 2166795 },
								{ 25, 2166792 },
								{ 26, 2433028 },
								{ 27, 2166787 },
								{ 28, 2166789 },
								{ 29, 2359297 },
								{ 30, 2359299 },
								{ 31, 2101255 },
								{ 32, 2379777 },
								{ 35, 2105350 },
								{ 36, 2105351 },
								{ 38, 2109441 },
								{ 39, 2109442 },
								{ 40, 2109443 },
								{ 41, 2109444 },
								{ 43, 2109445 },
								{ 44, 2109446 },
								{ 45, 2109447 },
								{ 46, 2109448 },
								{ 48, 2109449 },
								{ 49, 2109450 },
								{ 50, 2109451 },
								{ 51, 2109452 },
								{ 53, 2109453 },
								{ 54, 2109454 },
								{ 55, 2109455 },
								{ 56, 2109456 },
								{ 57, 2105352 },
								{ 58, 2105353 },
								{ 59, 2105354 },
								{ 60, 2105355 },
								{ 61, 2105356 },
								{ 62, 2101258 },
								{ 63, 2101252 },
								{ 64, 2105357 },
								{ 65, 2424834 },
								{ 66, 2424833 },
								{ 67, 2424835 },
								{ 68, 2170881 },
								{ 69, 2170882 },
								{ 70, 2170883 },
								{ 71, 2170884 },
								{ 72, 2183169 },
								{ 73, 2183170 },
								{ 74, 2183171 },
								{ 75, 2183172 },
								{ 76, 2400257 },
								{ 77, 2400258 },
								{ 78, 2400259 },
								{ 80, 2387969 },
								{ 81, 2387970 },
								{ 82, 2387971 },
								{ 83, 2383873 },
								{ 84, 2383874 },
								{ 85, 2392065 },
								{ 86, 2392066 },
								{ 87, 2392067 },
								{ 88, 2396161 },
								{ 89, 2396162 },
								{ 90, 2396163 },
								{ 91, 2404353 },
								{ 92, 2404355 },
								{ 94, 2433026 },
								{ 100, 2232327 },
								{ 101, 2232322 },
								{ 102, 2232325 },
								{ 103, 2232328 },
								{ 104, 2232330 },
								{ 105, 2232321 },
								{ 106, 2232324 },
								{ 107, 2232329 },
								{ 108, 2232326 },
								{ 109, 2232323 },
								{ 110, 2236425 },
								{ 111, 2236420 },
								{ 112, 2236421 },
								{ 113, 2236423 },
								{ 114, 2236424 },
								{ 115, 2236418 },
								{ 116, 2236417 },
								{ 117, 2236419 },
								{ 118, 2236422 },
								{ 119, 2228231 },
								{ 120, 2228235 },
								{ 121, 2228230 },
								{ 122, 2228232 },
								{ 123, 2228236 },
								{ 124, 2228234 },
								{ 125, 2228228 },
								{ 126, 2228225 },
								{ 127, 2228233 },
								{ 128, 2228229 },
								{ 129, 2228227 },
								{ 130, 2228226 },
								{ 131, 2236426 },
								{ 132, 2232331 },
								{ 133, 2101259 },
								{ 134, 2236427 },
								{ 135, 2236428 },
								{ 139, 2101260 },
								{ 201, 2109461 },
								{ 202, 2109462 },
								{ 203, 2109463 },
								{ 204, 2109464 },
								{ 205, 2109457 },
								{ 206, 2109458 },
								{ 207, 2109459 },
								{ 208, 2109460 },
								{ 209, 2101260 },
								{ 210, 2109466 },
								{ 211, 2109470 },
								{ 212, 2109465 },
								{ 213, 2109468 },
								{ 214, 2109469 },
								{ 215, 2109467 },
								{ 220, 2166788 },
								{ 231, 2408456 },
								{ 232, 2408453 }
			});
			// Marks the DGR entries and the LCR, LDR, LER and LTR string entries as excluded from
			// buffered reads. These lines have to stay after the assignments above. Entries not
			// listed keep whatever BufferIgnore value the constructor gives them.
			DGR.BufferIgnore = true;
			// The flag is set on the object the field holds now. If a caller later replaces DGR1
			// through the public field, the new object keeps whatever BufferIgnore it was built
			// with, not this true.
			DGR1.BufferIgnore = true;
			DGR2.BufferIgnore = true;
			DGR3.BufferIgnore = true;
			DGR4.BufferIgnore = true;
			// LCR, LDR, LER and LTR are 0x252009, 0x252006, 0x252007 and 0x252008. The other
			// string entries at 0x2520xx, such as IDN1, NAM, ENU, PDT, HWV and LTM, keep the
			// BufferIgnore their constructor gives them.
			LCR.BufferIgnore = true;
			LDR.BufferIgnore = true;
			LER.BufferIgnore = true;
			LTR.BufferIgnore = true;
		}

	}
}
