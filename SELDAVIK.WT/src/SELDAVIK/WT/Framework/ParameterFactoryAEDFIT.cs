/*
 * Declares a fixed table of device settings as public static ParameterMember fields, each built
 * from a name string, an integer address, a value type and a long positional run of booleans,
 * numbers, two UserLevel values and five unsigned values. Rows with numeric names take their
 * address from the name read as hexadecimal. Rows with letter names fall in address bands whose
 * upper hex digits group related rows, such as 0x2600xx or 0x2210xx. ParamTranslateList maps small
 * setting numbers onto many of these addresses as literal integers, so an address changed here
 * must also be changed there. On first access the runtime runs every field initializer in textual
 * order and then the static constructor, which sets BufferIgnore on nine members reached through
 * ParameterFactory. The fields are mutable statics shared by all callers, so reassigning one
 * replaces that entry for the whole process.
 */
namespace SELDAVIK.WT.Framework
{
	/// <summary>
	/// Fixed table of every setting this device family exposes, each held as one static
	/// ParameterMember. The first argument repeats the field name, with one exception, and the
	/// second is the setting's address. Many entries share the same long tail of flags, levels and
	/// limits. When you add an entry, copy a neighbour with the same access pattern rather than
	/// assembling the arguments by hand. Entries follow the field names in order, first the numeric
	/// group and then the letter group; no lookup here depends on that order.
	/// </summary>
	public class ParameterFactoryAEDFIT
	{
		/// <summary>
		/// For the numeric group the address is the field name read as hexadecimal. For example
		/// "_1000_00" gives 0x100000, which is 1048576. A new entry in this group must keep that
		/// link, or the name and the address it reaches will differ.
		/// </summary>
		public static ParameterMember _1000_00 = new ParameterMember("_1000_00", 1048576, typeof(System.Int32), true, false, 99999999, 99999999, 786893, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x100100 is 1048832, which is 256 above _1000_00. The middle hex pair of a name moves
		/// the address in steps of 256 and the last pair in steps of one. The other arguments match
		/// _1000_00 except the third number, which is 0 here and 786893 there.
		/// </summary>
		public static ParameterMember _1001_00 = new ParameterMember("_1001_00", 1048832, typeof(System.Int32), true, false, 99999999, 99999999, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// This entry and _1011_01 pass false and then true where most neighbours pass true then
		/// false. The numeric group mixes both patterns, so check the access flags against the
		/// device before copying one of these rows.
		/// </summary>
		public static ParameterMember _1010_01 = new ParameterMember("_1010_01", 1052673, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x101101 is 1052929, exactly 256 above _1010_01, because only the middle hex pair of the
		/// name differs. Every other argument equals _1010_01's, so an edit to one row usually
		/// belongs on both.
		/// </summary>
		public static ParameterMember _1011_01 = new ParameterMember("_1011_01", 1052929, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// Hex check for this address: "_1018_01" gives 0x101801, which is 1048576 + 6145 =
		/// 1054721. The three siblings below count up by one, from 1054722 to 1054724, following
		/// the last hex pair of the name.
		/// </summary>
		public static ParameterMember _1018_01 = new ParameterMember("_1018_01", 1054721, typeof(System.Int32), true, false, 99999999, 99999999, 285, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x101802 is 1054722. It shares _1018_01's tail and differs only in the third number,
		/// 1408 here and 285 there.
		/// </summary>
		public static ParameterMember _1018_02 = new ParameterMember("_1018_02", 1054722, typeof(System.Int32), true, false, 99999999, 99999999, 1408, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// _1018_03 and _1018_04 put 99999999 in all three numeric slots, where the first two
		/// siblings carry a specific third number.
		/// </summary>
		public static ParameterMember _1018_03 = new ParameterMember("_1018_03", 1054723, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// Last of the _1018 run, at 0x101804 = 1054724. A fifth sibling named _1018_05 would have
		/// to take 1054725.
		/// </summary>
		public static ParameterMember _1018_04 = new ParameterMember("_1018_04", 1054724, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x103001 is 1048576 + 12288 + 1 = 1060865. The name jumps from 1018 to 1030 and the
		/// address follows the hexadecimal gap of 0x1200 (4608), not a decimal gap of 12.
		/// </summary>
		public static ParameterMember _1030_01 = new ParameterMember("_1030_01", 1060865, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// Second of the _1030 pair, at 1060866. Apart from the name and address it matches
		/// _1030_01 argument for argument.
		/// </summary>
		public static ParameterMember _1030_02 = new ParameterMember("_1030_02", 1060866, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// Hex check: "_6000_01" gives 0x600001, which is 6291457. Every entry from here to
		/// _6153_00 falls in the 0x60xxxx / 0x61xxxx band.
		/// </summary>
		public static ParameterMember _6000_01 = new ParameterMember("_6000_01", 6291457, typeof(System.Int32), true, false, 99999999, 99999999, 100096, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x600201 is 6291456 + 513 = 6291969. Both booleans after the type are true here, as on
		/// _6013_01 to _6016_01, while _6000_01 has true then false.
		/// </summary>
		public static ParameterMember _6002_01 = new ParameterMember("_6002_01", 6291969, typeof(System.Int32), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x600202 is 6291970. This row goes back to true then false, so the two _6002 rows differ
		/// in that pair even though they share a prefix.
		/// </summary>
		public static ParameterMember _6002_02 = new ParameterMember("_6002_02", 6291970, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x601201 is 6291456 + 4608 + 1 = 6296065. The pair 12 in the name adds 0x12 × 256 = 18 ×
		/// 256, not 12 × 256.
		/// </summary>
		public static ParameterMember _6012_01 = new ParameterMember("_6012_01", 6296065, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// This row has a real range of 0 to 6, where its neighbours repeat 99999999. Only rows
		/// like this carry bounds that differ from the common value.
		/// </summary>
		public static ParameterMember _6013_01 = new ParameterMember("_6013_01", 6296321, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x601401 is 6296577. The first two numbers are 99999999 and only the third, 131072,
		/// differs. _6015_01 below keeps the same 131072 inside a real range.
		/// </summary>
		public static ParameterMember _6014_01 = new ParameterMember("_6014_01", 6296577, typeof(System.Int32), true, true, 99999999, 99999999, 131072, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x601501 is 6296833. The range 0 to 90000000 contains the third number 131072, which
		/// matches _6014_01's.
		/// </summary>
		public static ParameterMember _6015_01 = new ParameterMember("_6015_01", 6296833, typeof(System.Int32), true, true, 0, 90000000, 131072, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x601601 is 6297089. The range is 1 to 500 and the default equals the lower limit 1, so
		/// a default of 0 would fall below the range.
		/// </summary>
		public static ParameterMember _6016_01 = new ParameterMember("_6016_01", 6297089, typeof(System.Int32), true, true, 1, 500, 1, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x601801 is 6297601, which is 512 above _6016_01 rather than 256, because the table has
		/// no _6017 entry.
		/// </summary>
		public static ParameterMember _6018_01 = new ParameterMember("_6018_01", 6297601, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x601A01 counts the hex digit A as 10, giving 6291456 + 6656 + 1 = 6298113. Names here
		/// use upper-case hex digits, so a new name must keep that spelling to stay matched to its
		/// address.
		/// </summary>
		public static ParameterMember _601A_01 = new ParameterMember("_601A_01", 6298113, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x602001 is 6291456 + 8192 + 1 = 6299649. Both booleans are true, yet all three numbers
		/// stay at 99999999, as on _6014_01's first two slots.
		/// </summary>
		public static ParameterMember _6020_01 = new ParameterMember("_6020_01", 6299649, typeof(System.Int32), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// The bounds 9773424 and 9834022 frame the default 9810150. Any new default for this entry
		/// must stay between them.
		/// </summary>
		public static ParameterMember _6021_01 = new ParameterMember("_6021_01", 6299905, typeof(System.Int32), true, true, 9773424, 9834022, 9810150, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// This entry's type is String, but its bounds and default are numbers. The second user
		/// level is 3 here rather than the usual 2.
		/// </summary>
		public static ParameterMember _6040_01 = new ParameterMember("_6040_01", 6307841, typeof(System.String), true, true, 24737, 24753, 24737, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x605001 is 6291456 + 20481 = 6311937. The range is 50 to 800 with 225 inside it, and a
		/// new default must stay within that span.
		/// </summary>
		public static ParameterMember _6050_01 = new ParameterMember("_6050_01", 6311937, typeof(System.Int32), true, true, 50, 800, 225, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x60A101 is 6291456 + 41216 + 1 = 6332673. The _60A1, _60A2 and _60B1 pairs each hold a
		/// 1 to 20 row and a 150 to 3150 row. All six use Maintenance as the second user level.
		/// </summary>
		public static ParameterMember _60A1_01 = new ParameterMember("_60A1_01", 6332673, typeof(System.Int32), true, true, 1, 20, 1, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x60A102 is 6332674. The range is 150 to 3150 and the default sits at the lower limit
		/// 150, like _60A2_02 and _60B1_02.
		/// </summary>
		public static ParameterMember _60A1_02 = new ParameterMember("_60A1_02", 6332674, typeof(System.Int32), true, true, 150, 3150, 150, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x60A201 is 6332929, 256 above _60A1_01. It copies _60A1_01 except for the name and
		/// address, so the three pairs are best edited together.
		/// </summary>
		public static ParameterMember _60A2_01 = new ParameterMember("_60A2_01", 6332929, typeof(System.Int32), true, true, 1, 20, 1, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x60A202 is 6332930. Its arguments equal _60A1_02's apart from the name and address.
		/// </summary>
		public static ParameterMember _60A2_02 = new ParameterMember("_60A2_02", 6332930, typeof(System.Int32), true, true, 150, 3150, 150, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x60B101 is 6291456 + 45312 + 1 = 6336769. The name skips from A2 to B1, so the address
		/// is 3840 (15 × 256) above _60A2_01.
		/// </summary>
		public static ParameterMember _60B1_01 = new ParameterMember("_60B1_01", 6336769, typeof(System.Int32), true, true, 1, 20, 1, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x60B102 is 6336770. It matches _60A1_02 and _60A2_02 in every other argument.
		/// </summary>
		public static ParameterMember _60B1_02 = new ParameterMember("_60B1_02", 6336770, typeof(System.Int32), true, true, 150, 3150, 150, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// From this entry through _6118_03 (and _6140_xx, _6150_00, _6151_00) the sixth boolean is
		/// false, where almost all of the numeric group has true. Keep it false when you copy rows
		/// within this run.
		/// </summary>
		public static ParameterMember _6110_01 = new ParameterMember("_6110_01", 6361089, typeof(System.Int32), true, false, 99999999, 99999999, 24, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611002 is 6361090. In the _6110 trio only the address and the third number change: 24,
		/// 12 and 30.
		/// </summary>
		public static ParameterMember _6110_02 = new ParameterMember("_6110_02", 6361090, typeof(System.Int32), true, false, 99999999, 99999999, 12, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611003 is 6361091, the last of the trio. Its flags are the same as its two siblings',
		/// including the false final boolean.
		/// </summary>
		public static ParameterMember _6110_03 = new ParameterMember("_6110_03", 6361091, typeof(System.Int32), true, false, 99999999, 99999999, 30, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611101 is 6361345. It keeps the false final boolean of the surrounding rows but holds
		/// 99999999 in all three numbers.
		/// </summary>
		public static ParameterMember _6111_01 = new ParameterMember("_6111_01", 6361345, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611201 is 6361601, with 330 as its third number.
		/// </summary>
		public static ParameterMember _6112_01 = new ParameterMember("_6112_01", 6361601, typeof(System.Int32), true, false, 99999999, 99999999, 330, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611301 is 6361857, with 3 as its third number and the same flags as _6112_01.
		/// </summary>
		public static ParameterMember _6113_01 = new ParameterMember("_6113_01", 6361857, typeof(System.Int32), true, false, 99999999, 99999999, 3, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611401 is 6362113, with third number 10000. The table has no _6115 row, so the next
		/// address is 512 higher.
		/// </summary>
		public static ParameterMember _6114_01 = new ParameterMember("_6114_01", 6362113, typeof(System.Int32), true, false, 99999999, 99999999, 10000, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611601 is 6362625. Within the _6110 to _6118 span, this row and _6117_01 have true as
		/// the final boolean, so copy that value from the row you are copying.
		/// </summary>
		public static ParameterMember _6116_01 = new ParameterMember("_6116_01", 6362625, typeof(System.Int32), true, false, 99999999, 99999999, 50, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611701 is 6362881. Both booleans after the type are true and so is the final boolean,
		/// unlike the _6118 rows that follow.
		/// </summary>
		public static ParameterMember _6117_01 = new ParameterMember("_6117_01", 6362881, typeof(System.Int32), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611801 is 6363137. It starts the _6118 trio, whose third numbers are 20, -20 and 40,
		/// and all three have the final boolean false.
		/// </summary>
		public static ParameterMember _6118_01 = new ParameterMember("_6118_01", 6363137, typeof(System.Int32), true, false, 99999999, 99999999, 20, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// The default here is -20, and -2 for _6140_02 below, so defaults in this table can be
		/// negative. The Int32 typing allows it.
		/// </summary>
		public static ParameterMember _6118_02 = new ParameterMember("_6118_02", 6363138, typeof(System.Int32), true, false, 99999999, 99999999, -20, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611803 is 6363139. Its final boolean is false, as on _6118_01 and _6118_02.
		/// </summary>
		public static ParameterMember _6118_03 = new ParameterMember("_6118_03", 6363139, typeof(System.Int32), true, false, 99999999, 99999999, 40, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611B01 is 6356992 + 6912 + 1 = 6363905. The next row with a false final boolean is
		/// _6140_01.
		/// </summary>
		public static ParameterMember _611B_01 = new ParameterMember("_611B_01", 6363905, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611C01 is 6364161. The range is 0 to 2 with default 0, and unlike _611C_02 and
		/// _611C_03 it does not extend below zero.
		/// </summary>
		public static ParameterMember _611C_01 = new ParameterMember("_611C_01", 6364161, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// _611C_02, _611C_03 and _6143_00 use ±1600000. _6150_00 and _6151_00 further down use
		/// ±1599999. The two limits differ by one, so copy them from the matching row.
		/// </summary>
		public static ParameterMember _611C_02 = new ParameterMember("_611C_02", 6364162, typeof(System.Int32), true, true, -1600000, 1600000, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x611C03 is 6364163. It is identical to _611C_02 apart from the name and address.
		/// </summary>
		public static ParameterMember _611C_03 = new ParameterMember("_611C_03", 6364163, typeof(System.Int32), true, true, -1600000, 1600000, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x612001 is 6365185, which is 1024 above _611C_01 because 0x2001 − 0x1C01 = 0x400.
		/// </summary>
		public static ParameterMember _6120_01 = new ParameterMember("_6120_01", 6365185, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x613000 is 6356992 + 12288 = 6369280. A last pair of 00 adds nothing, so the _xxxx_00
		/// rows sit on a multiple of 256.
		/// </summary>
		public static ParameterMember _6130_00 = new ParameterMember("_6130_00", 6369280, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x613601 is 6370817. The type is String, yet it passes the same 99999999 triple as its
		/// Int32 neighbours.
		/// </summary>
		public static ParameterMember _6136_01 = new ParameterMember("_6136_01", 6370817, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x613700 is 6371072. It is the only row in the 0x613xxx band with false then true in the
		/// boolean pair after the type.
		/// </summary>
		public static ParameterMember _6137_00 = new ParameterMember("_6137_00", 6371072, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x613801 is 6371329. It is String typed like _6136_01.
		/// </summary>
		public static ParameterMember _6138_01 = new ParameterMember("_6138_01", 6371329, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x613802 is 6371330. _6136_01, _6138_01 and _6138_02 are the only String rows in the
		/// 0x613xxx band.
		/// </summary>
		public static ParameterMember _6138_02 = new ParameterMember("_6138_02", 6371330, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614001 is 6373377. Its third number is 2, mirrored by -2 on _6140_02, and both rows
		/// have the final boolean false.
		/// </summary>
		public static ParameterMember _6140_01 = new ParameterMember("_6140_01", 6373377, typeof(System.Int32), true, false, 99999999, 99999999, 2, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614002 is 6373378. It differs from _6140_01 only in name, address and the sign of its
		/// third number.
		/// </summary>
		public static ParameterMember _6140_02 = new ParameterMember("_6140_02", 6373378, typeof(System.Int32), true, false, 99999999, 99999999, -2, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614102 is 6373634, which is 256 above _6140_02 because only the middle pair changes.
		/// The table has no _6141_01. This row has Maintenance as the second level and a range of 0
		/// to 10000 with default 6000.
		/// </summary>
		public static ParameterMember _6141_02 = new ParameterMember("_6141_02", 6373634, typeof(System.Int32), true, true, 0, 10000, 6000, 0, UserLevel.Operator, UserLevel.Maintenance, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614200 is 6373888. It holds the common 99999999 triple with true then false.
		/// </summary>
		public static ParameterMember _6142_00 = new ParameterMember("_6142_00", 6373888, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614300 is 6374144. It shares _611C_02's ±1600000 limits, default 0 and pair of true
		/// booleans.
		/// </summary>
		public static ParameterMember _6143_00 = new ParameterMember("_6143_00", 6374144, typeof(System.Int32), true, true, -1600000, 1600000, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614400 is 6374400, which is 256 above _6143_00.
		/// </summary>
		public static ParameterMember _6144_00 = new ParameterMember("_6144_00", 6374400, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614901 is 6375681. _6149_01 to _6149_04 count up by one, from 6375681 to 6375684, and
		/// share every other argument.
		/// </summary>
		public static ParameterMember _6149_01 = new ParameterMember("_6149_01", 6375681, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614902 is 6375682.
		/// </summary>
		public static ParameterMember _6149_02 = new ParameterMember("_6149_02", 6375682, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614903 is 6375683.
		/// </summary>
		public static ParameterMember _6149_03 = new ParameterMember("_6149_03", 6375683, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614904 is 6375684, the last of the _6149 run. A fifth sibling would take 6375685.
		/// </summary>
		public static ParameterMember _6149_04 = new ParameterMember("_6149_04", 6375684, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614A01 is 6356992 + 18944 + 1 = 6375937.
		/// </summary>
		public static ParameterMember _614A_01 = new ParameterMember("_614A_01", 6375937, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x614A02 is 6375938. It is the last 99999999 row before the ±1599999 rows _6150_00 and
		/// _6151_00.
		/// </summary>
		public static ParameterMember _614A_02 = new ParameterMember("_614A_02", 6375938, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// Default 0 with limits ±1599999. The next entry shares the limits but defaults to
		/// 1000000.
		/// </summary>
		public static ParameterMember _6150_00 = new ParameterMember("_6150_00", 6377472, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x615100 is 6377728, which is 256 above _6150_00. Like _6150_00, its final boolean is
		/// false.
		/// </summary>
		public static ParameterMember _6151_00 = new ParameterMember("_6151_00", 6377728, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, false, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// The lower bound is 200000, so the default of 1000000 sits inside the range. CWT1 and
		/// CWT2 in the letter group use the same triple.
		/// </summary>
		public static ParameterMember _6152_00 = new ParameterMember("_6152_00", 6377984, typeof(System.Int32), true, true, 200000, 1200000, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x615300 is 6378240. The range is 0 to 255 with default 0. This is the last row of the
		/// numeric group, and ACC follows with its own address scheme.
		/// </summary>
		public static ParameterMember _6153_00 = new ParameterMember("_6153_00", 6378240, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.Operator, UserLevel.Administrator, false, false, false, false, false, true, 2147483647u, 2147483647u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// The letter group begins here. Addresses no longer come from the name, so they can only
		/// be checked against the device. Among rows of this group, the second-to-last unsigned
		/// argument is most often 0u, where the numeric group uses 2147483647u.
		/// </summary>
		public static ParameterMember ACC = new ParameterMember("ACC", 2098441, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// ADB, ADR and BDB use a different run of trailing unsigned values (0u in the middle three
		/// slots) from ACC above. The trailing run changes from row to row, so copy it from an
		/// entry with the same role.
		/// </summary>
		public static ParameterMember ADB = new ParameterMember("ADB", 2490370, typeof(System.Int32), true, true, 0, 127, 63, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2117633 is 0x205001, next to MIF at 0x205002, MIS at 0x205003 and MIL at 0x205004. The
		/// range is 0 to 3, with the Operator and Administrator levels where ACC has the same level
		/// on both sides.
		/// </summary>
		public static ParameterMember ADF = new ParameterMember("ADF", 2117633, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// ADR is one of the few letter entries whose sixth boolean is true. It also has user level
		/// 2 on both sides, with a range of 0 to 89 and default 31.
		/// </summary>
		public static ParameterMember ADR = new ParameterMember("ADR", 2490369, typeof(System.Int32), true, true, 0, 89, 31, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490388 is 0x260014, inside the 0x2600xx band that begins with ADR at 0x260001 and ADB
		/// at 0x260002. It keeps ACC's tail and its 99999999 triple.
		/// </summary>
		public static ParameterMember ADU = new ParameterMember("ADU", 2490388, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101263 is 0x20100F, in the 0x2010xx band with ASF, ASS and CDL. The range is 0 to 9
		/// with default 2.
		/// </summary>
		public static ParameterMember AFF = new ParameterMember("AFF", 2101263, typeof(System.Int32), true, true, 0, 9, 2, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228242 is 0x220012. ARP, ASD and AST sit at 0x220011, 0x220013 and 0x220014, and this
		/// row differs from them with its range of 0 to 3.
		/// </summary>
		public static ParameterMember AFP = new ParameterMember("AFP", 2228242, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490385 is 0x260011. AHL and AHM share the range 0 to 65535 and differ in default, 192
		/// here and 24576 there.
		/// </summary>
		public static ParameterMember AHL = new ParameterMember("AHL", 2490385, typeof(System.Int32), true, true, 0, 65535, 192, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x260012, one above AHL. Its arguments match AHL's apart from the name, address and
		/// default.
		/// </summary>
		public static ParameterMember AHM = new ParameterMember("AHM", 2490386, typeof(System.Int32), true, true, 0, 65535, 24576, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2097165 is 0x20000D. It has Administrator on both sides and a true final boolean, where
		/// most rows with ACC's tail end the boolean run with false.
		/// </summary>
		public static ParameterMember ALS = new ParameterMember("ALS", 2097165, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// ALV, AOV and SOV all have the upper bound 8388607, which is 2^23 - 1. ALV's default
		/// equals that bound.
		/// </summary>
		public static ParameterMember ALV = new ParameterMember("ALV", 2424835, typeof(System.Int32), true, true, 0, 8388607, 8388607, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2424833 is 0x250001. With SOV at 0x250002 and ALV at 0x250003 it forms a run that
		/// ParamTranslateList maps from keys 66, 65 and 67. A renumbered address here leaves those
		/// keys pointing at the old values.
		/// </summary>
		public static ParameterMember AOV = new ParameterMember("AOV", 2424833, typeof(System.Int32), true, false, 0, 8388607, 0, 0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// User levels 0 and 0 appear only on a handful of entries (AOZ, CEP, DFM, DFP, SYT, SYY).
		/// </summary>
		public static ParameterMember AOZ = new ParameterMember("AOZ", 2490396, typeof(System.Int32), true, true, 0, 32767, 10, 0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490383 is 0x26000F. The range is 0 to 47 with default 2, and the tail matches ADB's,
		/// with 0u in the middle three slots.
		/// </summary>
		public static ParameterMember APD = new ParameterMember("APD", 2490383, typeof(System.Int32), true, true, 0, 47, 2, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2098443 is 0x20050B, two above ACC at 0x200509, in the 0x2005xx band of rows that hold
		/// the 99999999 triple.
		/// </summary>
		public static ParameterMember APF = new ParameterMember("APF", 2098443, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490395 is 0x26001B, one below AOZ at 0x26001C. The range is 0 to 1 with Administrator
		/// on both sides.
		/// </summary>
		public static ParameterMember APP = new ParameterMember("APP", 2490395, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228241 is 0x220011. ATP at 0x22000F and ARP, AFP, ASD and AST form a near-consecutive
		/// run of small-range rows.
		/// </summary>
		public static ParameterMember ARP = new ParameterMember("ARP", 2228241, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x220013. It matches ARP apart from the name, the address and Operator as its first
		/// level.
		/// </summary>
		public static ParameterMember ASD = new ParameterMember("ASD", 2228243, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101249 is 0x201001, the value ParamTranslateList returns for key 1. The map stores this
		/// number literally, so moving this row means changing key 1 as well.
		/// </summary>
		public static ParameterMember ASF = new ParameterMember("ASF", 2101249, typeof(System.Int32), true, true, 0, 10, 5, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490393 is 0x260019. The range is 0 to 65535 with default 0, the same range as AHL and
		/// AHM.
		/// </summary>
		public static ParameterMember ASM = new ParameterMember("ASM", 2490393, typeof(System.Int32), true, true, 0, 65535, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101250 is 0x201002, ParamTranslateList key 3. Its tail has 2147483647u in the fourth
		/// unsigned slot, where ASF next to it has 0u.
		/// </summary>
		public static ParameterMember ASS = new ParameterMember("ASS", 2101250, typeof(System.Int32), true, true, 0, 3, 2, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 2147483647u, 2147483647u);
		/// <summary>
		/// 2228244 is 0x220014, the highest address in the 0x2200xx run that starts with WDP at
		/// 0x220001.
		/// </summary>
		public static ParameterMember AST = new ParameterMember("AST", 2228244, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// AT1 to AT4, DT1 to DT4, MAC, MVC, PTD, RTB, TSL, TST and TVT all carry 44u and 79u in
		/// the second and third unsigned slots. DL1 and DL2 carry 43u and 78u, and FTM carries 44u
		/// and 81u. Keep the pair together when you copy a row within one of these families.
		/// </summary>
		public static ParameterMember AT1 = new ParameterMember("AT1", 2109457, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2109458 is 0x203012, ParamTranslateList key 206. AT1 to AT4 map from keys 205 to 208 and
		/// DT1 to DT4 from keys 201 to 204, so key order does not follow name order.
		/// </summary>
		public static ParameterMember AT2 = new ParameterMember("AT2", 2109458, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 0x203013, key 207.
		/// </summary>
		public static ParameterMember AT3 = new ParameterMember("AT3", 2109459, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 0x203014, key 208. DT1 follows at 0x203015.
		/// </summary>
		public static ParameterMember AT4 = new ParameterMember("AT4", 2109460, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2228239 is 0x22000F. No ParamTranslateList key holds this address, although most of the
		/// 0x2200xx run has one.
		/// </summary>
		public static ParameterMember ATP = new ParameterMember("ATP", 2228239, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// AUT, COM, ENC, ESN, IVC, KEY, SND, STP and ZSI use addresses in the 3145xxx range. They
		/// have false in the first four booleans and true only in the fifth, unlike the rest of the
		/// letter group.
		/// </summary>
		public static ParameterMember AUT = new ParameterMember("AUT", 3145532, typeof(System.Int32), true, false, 0, 65535, 65535, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379789 is 0x24500D, in the 0x2450xx band with FOR, FLM, FLR, REF, IDS and the others
		/// from MUX at 0x245001 up to IO2 at 0x245016.
		/// </summary>
		public static ParameterMember AUX = new ParameterMember("AUX", 2379789, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490373 is 0x260005, between BDR2 at 0x260004 and CAN at 0x260006. The range is 10000 to
		/// 1000000 with default 125000.
		/// </summary>
		public static ParameterMember BDB = new ParameterMember("BDB", 2490373, typeof(System.Int32), true, true, 10000, 1000000, 125000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490371 is 0x260003. The range is 1200 to 115200 with default 9600, and every unsigned
		/// slot before the last is 0u, as on ADR.
		/// </summary>
		public static ParameterMember BDR1 = new ParameterMember("BDR1", 2490371, typeof(System.Int32), true, true, 1200, 115200, 9600, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x260004, one above BDR1. The range is 0 to 1 with default 1, and the tail is the same
		/// as BDR1's.
		/// </summary>
		public static ParameterMember BDR2 = new ParameterMember("BDR2", 2490372, typeof(System.Int32), true, true, 0, 1, 1, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2404353 is 0x24B001, ParamTranslateList key 91. TYP at 0x24B003 is key 92.
		/// </summary>
		public static ParameterMember BMW = new ParameterMember("BMW", 2404353, typeof(System.Int32), true, true, 0, 1, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490382 is 0x26000E. The range is 0 to 255 with ADB's tail.
		/// </summary>
		public static ParameterMember BOF = new ParameterMember("BOF", 2490382, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// The type argument is null for BRK, CPV, CSN, CTR, RES, RUN and STP. All of these except
		/// CPV and CTR have the first access flag false. Code that reads the value type of an entry
		/// must handle null for these rows.
		/// </summary>
		public static ParameterMember BRK = new ParameterMember("BRK", 2244609, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// BSY is one of the few letter entries whose fifth boolean is false.
		/// </summary>
		public static ParameterMember BSY = new ParameterMember("BSY", 2097164, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, false, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490374 is 0x260006. The range is 0 to 2 with ADB's tail and the same user level on both
		/// sides.
		/// </summary>
		public static ParameterMember CAN = new ParameterMember("CAN", 2490374, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// The fourth numeric argument is 1 here, where almost every other row has 0. Entries with
		/// 1 include CBK, EWT, FBK, FWT, LTL, MSW, UTL, the LIVx3/LIVx4 rows, MAV1, MSV1, MRA,
		/// PVA1, PVA2, RTB, TRC3, TRM, TRS and TSL.
		/// </summary>
		public static ParameterMember CBK = new ParameterMember("CBK", 2232321, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236417 is 0x222001, ParamTranslateList key 116. It starts the 0x2220xx run that reaches
		/// FFL at 0x22200A and DL1 and DL2 at 0x22200B and 0x22200C.
		/// </summary>
		public static ParameterMember CBT = new ParameterMember("CBT", 2236417, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236430 is 0x22200E. CD1 and CD2 keep ACC's tail, while CBT and most other 0x2220xx rows
		/// put 0u in the middle slots.
		/// </summary>
		public static ParameterMember CD1 = new ParameterMember("CD1", 2236430, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x22200F. No ParamTranslateList key holds the address of CD1 or CD2.
		/// </summary>
		public static ParameterMember CD2 = new ParameterMember("CD2", 2236431, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101251 is 0x201003. The range is -20000 to 20000, with the default 0 at its centre.
		/// </summary>
		public static ParameterMember CDL = new ParameterMember("CDL", 2101251, typeof(System.Int32), true, true, -20000, 20000, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101259 is 0x20100B, ParamTranslateList key 133.
		/// </summary>
		public static ParameterMember CDT = new ParameterMember("CDT", 2101259, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// CEP has a range of 90654 to 90654, a single allowed value. Its default is 99999999, so
		/// the default lies outside that range.
		/// </summary>
		public static ParameterMember CEP = new ParameterMember("CEP", 2379779, typeof(System.Int32), false, true, 90654, 90654, 99999999, 0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2232322 is 0x221002, key 101. CBK to MSW (0x221001 to 0x22100B) map from keys 100 to 109
		/// and 132, while CTO at 0x22100C has no key.
		/// </summary>
		public static ParameterMember CFD = new ParameterMember("CFD", 2232322, typeof(System.Int32), true, true, 0, 1200000, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2424843 is 0x25000B. The range is 500 to 13000 with default 12207.
		/// </summary>
		public static ParameterMember CFR = new ParameterMember("CFR", 2424843, typeof(System.Int32), true, true, 500, 13000, 12207, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// The default is 99999999 but the upper bound is 32767. The same mismatch appears on IS1
		/// to IS6, IO1, IO2, LSC, LSD, LSE, LST, PVA1, PVA2 and TDD. Code that validates defaults
		/// against ranges will see these rows out of range.
		/// </summary>
		public static ParameterMember CFT = new ParameterMember("CFT", 2240513, typeof(System.Int32), true, false, 0, 32767, 99999999, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490394 is 0x26001A. The range is 0 to 255 with default 4.
		/// </summary>
		public static ParameterMember CLD = new ParameterMember("CLD", 2490394, typeof(System.Int32), true, true, 0, 255, 4, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2118154 is 0x20520A, right after SA9 at 0x205209 and before MAX at 0x20520B. Its first
		/// boolean is false.
		/// </summary>
		public static ParameterMember CLE = new ParameterMember("CLE", 2118154, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2121739 is 0x20600B, in the 0x2060xx run from DUI at 0x206001 to GLT at 0x20600D. The
		/// range is 0 to 65535 with default 10000.
		/// </summary>
		public static ParameterMember COD = new ParameterMember("COD", 2121739, typeof(System.Int32), true, true, 0, 65535, 10000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490375 is 0x260007, ParamTranslateList key 9. The range is 0 to 143 with default 9.
		/// </summary>
		public static ParameterMember COF = new ParameterMember("COF", 2490375, typeof(System.Int32), true, true, 0, 143, 9, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 3145523 is nine below AUT's 3145532. It shares the boolean run of the other 3145xxx rows
		/// and holds the 99999999 triple.
		/// </summary>
		public static ParameterMember COM = new ParameterMember("COM", 3145523, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105345 is 0x202001. It starts the 0x2020xx run that continues with CTR at 0x202002 and
		/// POR at 0x202003.
		/// </summary>
		public static ParameterMember CPV = new ParameterMember("CPV", 2105345, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2293761 is 0x230001, ParamTranslateList key 14. LFT at 0x230002 and TCR at 0x230003 are
		/// keys 12 and 13.
		/// </summary>
		public static ParameterMember CRC = new ParameterMember("CRC", 2293761, typeof(System.Int32), true, true, -8388607, 8388607, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490376 is 0x260008, key 11. The range is 0 to 2 with 0u in every unsigned slot but the
		/// last.
		/// </summary>
		public static ParameterMember CSM = new ParameterMember("CSM", 2490376, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240514 is 0x223002, between CFT at 0x223001 and DST at 0x223003.
		/// </summary>
		public static ParameterMember CSN = new ParameterMember("CSN", 2240514, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2232332 is 0x22100C, the one row of the 0x2210xx run without a ParamTranslateList key.
		/// Its tail matches ACC's rather than CBK's.
		/// </summary>
		public static ParameterMember CTO = new ParameterMember("CTO", 2232332, typeof(System.Int32), true, true, 0, 5, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105346 is 0x202002. It has the same null type, boolean run and tail as CPV.
		/// </summary>
		public static ParameterMember CTR = new ParameterMember("CTR", 2105346, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2383874 is 0x246002, ParamTranslateList key 84. Key 83 maps to the next lower number,
		/// 2383873.
		/// </summary>
		public static ParameterMember CTS = new ParameterMember("CTS", 2383874, typeof(System.Int32), true, true, 0, 65535, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2166785 is 0x211001, ParamTranslateList key 20. CWT2 at 0x211002 has no key.
		/// </summary>
		public static ParameterMember CWT1 = new ParameterMember("CWT1", 2166785, typeof(System.Int32), true, true, 200000, 1200000, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x211002, one above CWT1. It keeps CWT1's range and default but has true then false in
		/// the pair after the type, and false as the second of the six later booleans.
		/// </summary>
		public static ParameterMember CWT2 = new ParameterMember("CWT2", 2166786, typeof(System.Int32), true, false, 200000, 1200000, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// DFM, DFP, DLT and DLW share the range -1000 to 30000 and differ only in address and
		/// default.
		/// </summary>
		public static ParameterMember DFM = new ParameterMember("DFM", 2121732, typeof(System.Int32), true, true, -1000, 30000, 1000, 0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2121731 is 0x206003, one below DFM at 0x206004. Its default is 21000 against DFM's 1000.
		/// </summary>
		public static ParameterMember DFP = new ParameterMember("DFP", 2121731, typeof(System.Int32), true, true, -1000, 30000, 21000, 0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2555905 is 0x270001, the start of the 0x2700xx run that reaches LSC at 0x270010. The
		/// range is 0 to 1.
		/// </summary>
		public static ParameterMember DGA = new ParameterMember("DGA", 2555905, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2555908 is 0x270004. The range is ±8388607 with default 0.
		/// </summary>
		public static ParameterMember DGL = new ParameterMember("DGL", 2555908, typeof(System.Int32), true, true, -8388607, 8388607, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2555906 is 0x270002. The range is 0 to 7.
		/// </summary>
		public static ParameterMember DGN = new ParameterMember("DGN", 2555906, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2555910 is 0x270006. The range is 0 to 8191, with ACC's tail instead of DGA's.
		/// </summary>
		public static ParameterMember DGP = new ParameterMember("DGP", 2555910, typeof(System.Int32), true, true, 0, 8191, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// The lower bound is 1, but the default of 0 lies below it.
		/// </summary>
		public static ParameterMember DGR = new ParameterMember("DGR", 2555911, typeof(System.Int32), true, false, 1, 8192, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// DGR1 to DGR4 step by 256 (2621441, 2621697, 2621953, 2622209), unlike most families
		/// here, which step by 1. They are also among the entries the static constructor marks
		/// BufferIgnore.
		/// </summary>
		public static ParameterMember DGR1 = new ParameterMember("DGR1", 2621441, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
		/// <summary>
		/// 2621697 is 0x280101. The step of 256 from DGR1 at 0x280001 is a step of one in the
		/// middle hex pair.
		/// </summary>
		public static ParameterMember DGR2 = new ParameterMember("DGR2", 2621697, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x280201.
		/// </summary>
		public static ParameterMember DGR3 = new ParameterMember("DGR3", 2621953, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
		/// <summary>
		/// 0x280301. No ParamTranslateList key holds the address of any of DGR1 to DGR4.
		/// </summary>
		public static ParameterMember DGR4 = new ParameterMember("DGR4", 2622209, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 2147483647u, 2147483647u);
		/// <summary>
		/// 2555907 is 0x270003. The range is 0 to 13.
		/// </summary>
		public static ParameterMember DGS = new ParameterMember("DGS", 2555907, typeof(System.Int32), true, true, 0, 13, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2555909 is 0x270005. The range is 0 to 9.
		/// </summary>
		public static ParameterMember DGV = new ParameterMember("DGV", 2555909, typeof(System.Int32), true, true, 0, 9, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2400513 is 0x24A101. LWL, LWH and LWZ follow at 0x24A102 to 0x24A104, just above TCZ1 to
		/// TCZ3 at 0x24A001 to 0x24A003.
		/// </summary>
		public static ParameterMember DHY = new ParameterMember("DHY", 2400513, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2109471 is 0x20301F. LEN at 0x203020 and POL at 0x203021 follow. The range is 0 to 9999.
		/// </summary>
		public static ParameterMember DIS = new ParameterMember("DIS", 2109471, typeof(System.Int32), true, true, 0, 9999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2236427 is 0x22200B, ParamTranslateList key 134. DL2 at 0x22200C is key 135.
		/// </summary>
		public static ParameterMember DL1 = new ParameterMember("DL1", 2236427, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 43u, 78u, 0u, 2147483647u);
		/// <summary>
		/// 0x22200C. It is identical to DL1 apart from the name and address.
		/// </summary>
		public static ParameterMember DL2 = new ParameterMember("DL2", 2236428, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 43u, 78u, 0u, 2147483647u);
		/// <summary>
		/// 2097173 is 0x200015. The range is 0 to 1600000 and the default sits at the upper limit.
		/// </summary>
		public static ParameterMember DLL = new ParameterMember("DLL", 2097173, typeof(System.Int32), true, true, 0, 1600000, 1600000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2121735 is 0x206007, with default 20000.
		/// </summary>
		public static ParameterMember DLT = new ParameterMember("DLT", 2121735, typeof(System.Int32), true, true, -1000, 30000, 20000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2121734 is 0x206006, with default 4000.
		/// </summary>
		public static ParameterMember DLW = new ParameterMember("DLW", 2121734, typeof(System.Int32), true, true, -1000, 30000, 4000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228228 is 0x220004, ParamTranslateList key 125.
		/// </summary>
		public static ParameterMember DMD = new ParameterMember("DMD", 2228228, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2121730 is 0x206002. The range is 0 to 24000 and the default sits at the upper limit.
		/// </summary>
		public static ParameterMember DPM = new ParameterMember("DPM", 2121730, typeof(System.Int32), true, true, 0, 24000, 24000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098436 is 0x200504. The range is 0 to 6.
		/// </summary>
		public static ParameterMember DPR = new ParameterMember("DPR", 2098436, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166787 is 0x211003, ParamTranslateList key 27.
		/// </summary>
		public static ParameterMember DPT = new ParameterMember("DPT", 2166787, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// DRS has an upper bound and default of 65536, one more than the 65535 used elsewhere.
		/// </summary>
		public static ParameterMember DRS = new ParameterMember("DRS", 2121733, typeof(System.Int32), true, true, 0, 65536, 65536, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490384 is 0x260010. The range is 0 to 1 with ADB's tail.
		/// </summary>
		public static ParameterMember DRW = new ParameterMember("DRW", 2490384, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240515 is 0x223003. The range is 0 to 32767, with true then false in the pair after the
		/// type.
		/// </summary>
		public static ParameterMember DST = new ParameterMember("DST", 2240515, typeof(System.Int32), true, false, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2109461 is 0x203015, ParamTranslateList key 201.
		/// </summary>
		public static ParameterMember DT1 = new ParameterMember("DT1", 2109461, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 0x203016, key 202.
		/// </summary>
		public static ParameterMember DT2 = new ParameterMember("DT2", 2109462, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 0x203017, key 203.
		/// </summary>
		public static ParameterMember DT3 = new ParameterMember("DT3", 2109463, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 0x203018, key 204. RTB follows at 0x203019.
		/// </summary>
		public static ParameterMember DT4 = new ParameterMember("DT4", 2109464, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2121729 is 0x206001, the first of the 0x2060xx run that ends with GLT at 0x20600D.
		/// </summary>
		public static ParameterMember DUI = new ParameterMember("DUI", 2121729, typeof(System.Int32), true, false, 0, 2, 2, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2379793 is 0x245011. The range is 0 to 2 with default 2.
		/// </summary>
		public static ParameterMember DWE = new ParameterMember("DWE", 2379793, typeof(System.Int32), true, true, 0, 2, 2, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2379794 is 0x245012. The first boolean is false and the second true, with a range of
		/// ±9999999.
		/// </summary>
		public static ParameterMember DWR = new ParameterMember("DWR", 2379794, typeof(System.Int32), false, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2097169 is 0x200011, one above DYN at 0x200010.
		/// </summary>
		public static ParameterMember DYM = new ParameterMember("DYM", 2097169, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2097168 is 0x200010. It is identical to DYM apart from the name and address.
		/// </summary>
		public static ParameterMember DYN = new ParameterMember("DYN", 2097168, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101258 is 0x20100A, ParamTranslateList key 62. DZT2 at 0x201004 is key 63, so the pair
		/// is not adjacent in address.
		/// </summary>
		public static ParameterMember DZT1 = new ParameterMember("DZT1", 2101258, typeof(System.Int32), true, true, 0, 100, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x201004. The range is 0 to 4, against DZT1's 0 to 100.
		/// </summary>
		public static ParameterMember DZT2 = new ParameterMember("DZT2", 2101252, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// EMA and EMB repeat 99999999 as both bounds, yet have a default of 0 and are writable.
		/// </summary>
		public static ParameterMember EMA = new ParameterMember("EMA", 2424836, typeof(System.Int32), true, true, 99999999, 99999999, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2424837 is 0x250005, one above EMA at 0x250004.
		/// </summary>
		public static ParameterMember EMB = new ParameterMember("EMB", 2424837, typeof(System.Int32), true, true, 99999999, 99999999, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2228229 is 0x220005, ParamTranslateList key 128.
		/// </summary>
		public static ParameterMember EMD = new ParameterMember("EMD", 2228229, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 3145529 is in the 3145xxx run. The range is 0 to 3.
		/// </summary>
		public static ParameterMember ENC = new ParameterMember("ENC", 3145529, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// ENU is the only entry whose default is the empty string "", where other String entries
		/// pass 99999999.
		/// </summary>
		public static ParameterMember ENU = new ParameterMember("ENU", 2433028, typeof(System.String), true, true, 99999999, 99999999, "", 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236418 is 0x222002, ParamTranslateList key 115.
		/// </summary>
		public static ParameterMember EPT = new ParameterMember("EPT", 2236418, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097170 is 0x200012. It has Administrator on both sides and a true final boolean.
		/// </summary>
		public static ParameterMember ERR = new ParameterMember("ERR", 2097170, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 3145522 is the lowest of the 3145xxx addresses except STP at 3145479. The range is 0 to
		/// 1.
		/// </summary>
		public static ParameterMember ESN = new ParameterMember("ESN", 3145522, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097159 is 0x200007. The range is 0 to 255 with true then false in the pair after the
		/// type.
		/// </summary>
		public static ParameterMember ESR = new ParameterMember("ESR", 2097159, typeof(System.Int32), true, false, 0, 255, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2121736 is 0x206008. The range is 0 to 65535 with default 60000.
		/// </summary>
		public static ParameterMember EST = new ParameterMember("EST", 2121736, typeof(System.Int32), true, true, 0, 65535, 60000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2232323 is 0x221003, ParamTranslateList key 109.
		/// </summary>
		public static ParameterMember EWT = new ParameterMember("EWT", 2232323, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2232324 is 0x221004, key 106.
		/// </summary>
		public static ParameterMember FBK = new ParameterMember("FBK", 2232324, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236419 is 0x222003, key 117.
		/// </summary>
		public static ParameterMember FBT = new ParameterMember("FBT", 2236419, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2118158 is 0x20520E, the highest of the 0x2052xx rows.
		/// </summary>
		public static ParameterMember FDA = new ParameterMember("FDA", 2118158, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2232325 is 0x221005, key 102. The range is 0 to 1200000, like CFD's.
		/// </summary>
		public static ParameterMember FFD = new ParameterMember("FFD", 2232325, typeof(System.Int32), true, true, 0, 1200000, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236426 is 0x22200A, key 131.
		/// </summary>
		public static ParameterMember FFL = new ParameterMember("FFL", 2236426, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2232326 is 0x221006, key 108.
		/// </summary>
		public static ParameterMember FFM = new ParameterMember("FFM", 2232326, typeof(System.Int32), true, true, 0, 1200000, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240516 is 0x223004, following CFT, CSN and DST in the 0x2230xx run.
		/// </summary>
		public static ParameterMember FFT = new ParameterMember("FFT", 2240516, typeof(System.Int32), true, false, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// FLH, FLL, TAV and TAV's neighbours use -8388608, one lower than the -8388607 of CRC and
		/// DGL. Copy the bound from the row with the same role.
		/// </summary>
		public static ParameterMember FLH = new ParameterMember("FLH", 2379795, typeof(System.Int32), true, true, -8388608, 8388607, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2379796 is 0x245014, one above FLH at 0x245013. It is identical to FLH apart from the
		/// name and address.
		/// </summary>
		public static ParameterMember FLL = new ParameterMember("FLL", 2379796, typeof(System.Int32), true, true, -8388608, 8388607, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2379787 is 0x24500B. The range is 0 to 2.
		/// </summary>
		public static ParameterMember FLM = new ParameterMember("FLM", 2379787, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2097172 is 0x200014.
		/// </summary>
		public static ParameterMember FLO = new ParameterMember("FLO", 2097172, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2379788 is 0x24500C.
		/// </summary>
		public static ParameterMember FLR = new ParameterMember("FLR", 2379788, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101253 is 0x201005, the value ParamTranslateList returns for key 0.
		/// </summary>
		public static ParameterMember FMD = new ParameterMember("FMD", 2101253, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2228237 is 0x22000D.
		/// </summary>
		public static ParameterMember FNB = new ParameterMember("FNB", 2228237, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// FOR has the first access flag false and the second true, and its third unsigned slot is
		/// 2147483647u. Its trailing unsigned pattern (2147483647u, 0u, 2147483647u, 2147483647u)
		/// is unique in the table.
		/// </summary>
		public static ParameterMember FOR = new ParameterMember("FOR", 2379786, typeof(System.Int32), false, true, 0, 1, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 0u, 2147483647u, 2147483647u, 2147483647u);
		/// <summary>
		/// FPS, FPT, MFO and RFO carry 83u in the third unsigned slot.
		/// </summary>
		public static ParameterMember FPS = new ParameterMember("FPS", 2228238, typeof(System.Int32), true, true, 0, 10, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
		/// <summary>
		/// 2236429 is 0x22200D, between DL2 at 0x22200C and CD1 at 0x22200E.
		/// </summary>
		public static ParameterMember FPT = new ParameterMember("FPT", 2236429, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
		/// <summary>
		/// 2101265 is 0x201011. FRM at 0x201012 follows.
		/// </summary>
		public static ParameterMember FRF = new ParameterMember("FRF", 2101265, typeof(System.Int32), true, true, 0, 9, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101266 is 0x201012. The range is 0 to 255.
		/// </summary>
		public static ParameterMember FRM = new ParameterMember("FRM", 2101266, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// FRS1, SDM and SDS use ±1638399 rather than the ±1599999 used by most weight-like
		/// entries.
		/// </summary>
		public static ParameterMember FRS1 = new ParameterMember("FRS1", 2097157, typeof(System.Int32), true, false, -1638399, 1638399, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097158 is 0x200006, one above FRS1 at 0x200005. The range is 0 to 65535.
		/// </summary>
		public static ParameterMember FRS2 = new ParameterMember("FRS2", 2097158, typeof(System.Int32), true, false, 0, 65535, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097171 is 0x200013.
		/// </summary>
		public static ParameterMember FRT = new ParameterMember("FRT", 2097171, typeof(System.Int32), true, true, 0, 65535, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101264 is 0x201010.
		/// </summary>
		public static ParameterMember FST = new ParameterMember("FST", 2101264, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2408453 is 0x24C005, ParamTranslateList key 232. FTM at 0x24C008 is key 231.
		/// </summary>
		public static ParameterMember FTL = new ParameterMember("FTL", 2408453, typeof(System.Int32), true, true, 0, 99999, 10, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2408456 is 0x24C008, key 231.
		/// </summary>
		public static ParameterMember FTM = new ParameterMember("FTM", 2408456, typeof(System.Int32), true, true, 0, 9, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 44u, 81u, 0u, 2147483647u);
		/// <summary>
		/// 2232327 is 0x221007, key 100. Its upper limit is 1000000, where CBK and its other
		/// neighbours use 1599999.
		/// </summary>
		public static ParameterMember FWT = new ParameterMember("FWT", 2232327, typeof(System.Int32), true, true, 0, 1000000, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// GCA and GDE share their range of 970000 to 990000 and their default of 981029.
		/// </summary>
		public static ParameterMember GCA = new ParameterMember("GCA", 2359297, typeof(System.Int32), true, true, 970000, 990000, 981029, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2359299 is 0x240003, ParamTranslateList key 30. GCA at 0x240001 is key 29.
		/// </summary>
		public static ParameterMember GDE = new ParameterMember("GDE", 2359299, typeof(System.Int32), true, true, 970000, 990000, 981029, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2121741 is 0x20600D, with default 1000000.
		/// </summary>
		public static ParameterMember GLT = new ParameterMember("GLT", 2121741, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2121740 is 0x20600C. It shares GLT's range and has default 0.
		/// </summary>
		public static ParameterMember GLW = new ParameterMember("GLW", 2121740, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490377 is 0x260009. The range is 0 to 90 and the default equals the upper limit.
		/// </summary>
		public static ParameterMember GRU = new ParameterMember("GRU", 2490377, typeof(System.Int32), true, true, 0, 90, 90, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490399 is 0x26001F. HNR at 0x260020 follows.
		/// </summary>
		public static ParameterMember HNE = new ParameterMember("HNE", 2490399, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// The upper bound is 2147483647, which is Int32.MaxValue. HNR, IO1, IO2, SUM and SYY use
		/// it.
		/// </summary>
		public static ParameterMember HNR = new ParameterMember("HNR", 2490400, typeof(System.Int32), true, false, 0, 2147483647, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166788 is 0x211004, ParamTranslateList key 220.
		/// </summary>
		public static ParameterMember HRN = new ParameterMember("HRN", 2166788, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2166789 is 0x211005, key 28.
		/// </summary>
		public static ParameterMember HSM = new ParameterMember("HSM", 2166789, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2098448 is 0x200510. HVI at 0x200511 follows.
		/// </summary>
		public static ParameterMember HUM = new ParameterMember("HUM", 2098448, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098449 is 0x200511.
		/// </summary>
		public static ParameterMember HVI = new ParameterMember("HVI", 2098449, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// HWV, NAM and IDN1 have a first user level of 3 with a second of 1 or 2. The first level
		/// is therefore not always the lower of the two.
		/// </summary>
		public static ParameterMember HWV = new ParameterMember("HWV", 2433034, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Maintenance, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101254 is 0x201006, ParamTranslateList key 2. The range is 0 to 7 with default 2.
		/// </summary>
		public static ParameterMember ICR = new ParameterMember("ICR", 2101254, typeof(System.Int32), true, true, 0, 7, 2, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 3145534 is the highest of the 3145xxx addresses. Unlike the other rows of that run, it
		/// has all six later booleans true.
		/// </summary>
		public static ParameterMember IDN = new ParameterMember("IDN", 3145534, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2433025 is 0x252001, the start of the 0x2520xx String run with NAM at 0x252002, ENU at
		/// 0x252004 and PDT at 0x252005.
		/// </summary>
		public static ParameterMember IDN1 = new ParameterMember("IDN1", 2433025, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379791 is 0x24500F.
		/// </summary>
		public static ParameterMember IDS = new ParameterMember("IDS", 2379791, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2379792 is 0x245010.
		/// </summary>
		public static ParameterMember IER = new ParameterMember("IER", 2379792, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105857 is 0x202201. IM1 to IM6 count up to 0x202206 and share every other argument.
		/// </summary>
		public static ParameterMember IM1 = new ParameterMember("IM1", 2105857, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202202.
		/// </summary>
		public static ParameterMember IM2 = new ParameterMember("IM2", 2105858, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202203.
		/// </summary>
		public static ParameterMember IM3 = new ParameterMember("IM3", 2105859, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202204.
		/// </summary>
		public static ParameterMember IM4 = new ParameterMember("IM4", 2105860, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202205.
		/// </summary>
		public static ParameterMember IM5 = new ParameterMember("IM5", 2105861, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202206, the last of the IM run.
		/// </summary>
		public static ParameterMember IM6 = new ParameterMember("IM6", 2105862, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101255 is 0x201007, ParamTranslateList key 31.
		/// </summary>
		public static ParameterMember IMD = new ParameterMember("IMD", 2101255, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379797 is 0x245015. IO2 at 0x245016 is identical apart from the name and address.
		/// </summary>
		public static ParameterMember IO1 = new ParameterMember("IO1", 2379797, typeof(System.Int32), true, false, 0, 2147483647, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x245016, the highest address in the 0x2450xx band.
		/// </summary>
		public static ParameterMember IO2 = new ParameterMember("IO2", 2379798, typeof(System.Int32), true, false, 0, 2147483647, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105607 is 0x202107, directly after OM1 to OM6 at 0x202101 to 0x202106.
		/// </summary>
		public static ParameterMember IOM = new ParameterMember("IOM", 2105607, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105368 is 0x202018. IS1 to IS6 run to 0x20201D, and OS1 to OS6 continue from 0x20201E.
		/// </summary>
		public static ParameterMember IS1 = new ParameterMember("IS1", 2105368, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202019. It has Administrator on both sides, like IS1.
		/// </summary>
		public static ParameterMember IS2 = new ParameterMember("IS2", 2105369, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x20201A. From IS3 to IS6 the two user levels change from Administrator to the pair used
		/// by ACC.
		/// </summary>
		public static ParameterMember IS3 = new ParameterMember("IS3", 2105370, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x20201B.
		/// </summary>
		public static ParameterMember IS4 = new ParameterMember("IS4", 2105371, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x20201C.
		/// </summary>
		public static ParameterMember IS5 = new ParameterMember("IS5", 2105372, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x20201D, the last of the IS run.
		/// </summary>
		public static ParameterMember IS6 = new ParameterMember("IS6", 2105373, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 3145527 is in the 3145xxx run. Its first boolean is false and its tail is 0u up to the
		/// last slot.
		/// </summary>
		public static ParameterMember IVC = new ParameterMember("IVC", 3145527, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 3145531. Its tail has 2147483647u in the first three slots, where IVC has 0u.
		/// </summary>
		public static ParameterMember KEY = new ParameterMember("KEY", 3145531, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098433 is 0x200501, the lowest of the 0x2005xx rows.
		/// </summary>
		public static ParameterMember LCC = new ParameterMember("LCC", 2098433, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2433033 is 0x252009. It is one of the four String rows the static constructor flags.
		/// </summary>
		public static ParameterMember LCR = new ParameterMember("LCR", 2433033, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166798 is 0x21100E. The range is ±9999 with default 1000, the same triple as SZD.
		/// </summary>
		public static ParameterMember LDD = new ParameterMember("LDD", 2166798, typeof(System.Int32), true, true, -9999, 9999, 1000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2433030 is 0x252006.
		/// </summary>
		public static ParameterMember LDR = new ParameterMember("LDR", 2433030, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166790 is 0x211006, ParamTranslateList key 21.
		/// </summary>
		public static ParameterMember LDW = new ParameterMember("LDW", 2166790, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2166796 is 0x21100C. No ParamTranslateList key holds this address.
		/// </summary>
		public static ParameterMember LDX = new ParameterMember("LDX", 2166796, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2109472 is 0x203020. The range is 0 to 9999.
		/// </summary>
		public static ParameterMember LEN = new ParameterMember("LEN", 2109472, typeof(System.Int32), true, true, 0, 9999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2433031 is 0x252007.
		/// </summary>
		public static ParameterMember LER = new ParameterMember("LER", 2433031, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105366 is 0x202016.
		/// </summary>
		public static ParameterMember LEW = new ParameterMember("LEW", 2105366, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2293762 is 0x230002, ParamTranslateList key 12.
		/// </summary>
		public static ParameterMember LFT = new ParameterMember("LFT", 2293762, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2170881 is 0x212001, key 68. LIC1 to LIC4 map from keys 68 to 71.
		/// </summary>
		public static ParameterMember LIC1 = new ParameterMember("LIC1", 2170881, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x212002, key 69. Its default is 1000000, while the other three LIC rows default to 0.
		/// </summary>
		public static ParameterMember LIC2 = new ParameterMember("LIC2", 2170882, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x212003, key 70.
		/// </summary>
		public static ParameterMember LIC3 = new ParameterMember("LIC3", 2170883, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x212004, key 71.
		/// </summary>
		public static ParameterMember LIC4 = new ParameterMember("LIC4", 2170884, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2183169 is 0x215001, key 72. LIS1 to LIS4 map from keys 72 to 75.
		/// </summary>
		public static ParameterMember LIS1 = new ParameterMember("LIS1", 2183169, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x215002, key 73. It defaults to 1000000, like LIC2.
		/// </summary>
		public static ParameterMember LIS2 = new ParameterMember("LIS2", 2183170, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x215003, key 74.
		/// </summary>
		public static ParameterMember LIS3 = new ParameterMember("LIS3", 2183171, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x215004, key 75.
		/// </summary>
		public static ParameterMember LIS4 = new ParameterMember("LIS4", 2183172, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2109441 is 0x203001, key 38. LIV11 to LIV44 fill 0x203001 to 0x203010 in name order,
		/// while their keys skip one after each block of four: 38 to 41, 43 to 46, 48 to 51 and 53
		/// to 56.
		/// </summary>
		public static ParameterMember LIV11 = new ParameterMember("LIV11", 2109441, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203002, key 39. The range is 0 to 4, against LIV11's 0 to 6.
		/// </summary>
		public static ParameterMember LIV12 = new ParameterMember("LIV12", 2109442, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203003, key 40. Every LIVx3 and LIVx4 row has the range ±1599999 with 1 as the fourth
		/// number.
		/// </summary>
		public static ParameterMember LIV13 = new ParameterMember("LIV13", 2109443, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203004, key 41.
		/// </summary>
		public static ParameterMember LIV14 = new ParameterMember("LIV14", 2109444, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203005, key 43. Key 42 is skipped.
		/// </summary>
		public static ParameterMember LIV21 = new ParameterMember("LIV21", 2109445, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203006, key 44.
		/// </summary>
		public static ParameterMember LIV22 = new ParameterMember("LIV22", 2109446, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203007, key 45.
		/// </summary>
		public static ParameterMember LIV23 = new ParameterMember("LIV23", 2109447, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203008, key 46.
		/// </summary>
		public static ParameterMember LIV24 = new ParameterMember("LIV24", 2109448, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203009, key 48. From LIV31 on, the first unsigned slot is 2147483647u instead of 0u.
		/// </summary>
		public static ParameterMember LIV31 = new ParameterMember("LIV31", 2109449, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20300A, key 49.
		/// </summary>
		public static ParameterMember LIV32 = new ParameterMember("LIV32", 2109450, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20300B, key 50.
		/// </summary>
		public static ParameterMember LIV33 = new ParameterMember("LIV33", 2109451, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20300C, key 51.
		/// </summary>
		public static ParameterMember LIV34 = new ParameterMember("LIV34", 2109452, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20300D, key 53.
		/// </summary>
		public static ParameterMember LIV41 = new ParameterMember("LIV41", 2109453, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20300E, key 54.
		/// </summary>
		public static ParameterMember LIV42 = new ParameterMember("LIV42", 2109454, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20300F, key 55.
		/// </summary>
		public static ParameterMember LIV43 = new ParameterMember("LIV43", 2109455, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x203010, key 56. AT1 continues at 0x203011.
		/// </summary>
		public static ParameterMember LIV44 = new ParameterMember("LIV44", 2109456, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2098451 is 0x200513.
		/// </summary>
		public static ParameterMember LLT = new ParameterMember("LLT", 2098451, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2555912 is 0x270008. The range is 0 to 1 with Maintenance as the first level.
		/// </summary>
		public static ParameterMember LOG = new ParameterMember("LOG", 2555912, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Maintenance, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2555920 is 0x270010, the highest of the 0x2700xx run.
		/// </summary>
		public static ParameterMember LSC = new ParameterMember("LSC", 2555920, typeof(System.Int32), true, false, 0, 32, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2555917 is 0x27000D. LSD, LSE and LST share the range 0 to 1024.
		/// </summary>
		public static ParameterMember LSD = new ParameterMember("LSD", 2555917, typeof(System.Int32), true, false, 0, 1024, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x27000E.
		/// </summary>
		public static ParameterMember LSE = new ParameterMember("LSE", 2555918, typeof(System.Int32), true, false, 0, 1024, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x27000F.
		/// </summary>
		public static ParameterMember LST = new ParameterMember("LST", 2555919, typeof(System.Int32), true, false, 0, 1024, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2236420 is 0x222004, ParamTranslateList key 111.
		/// </summary>
		public static ParameterMember LTC = new ParameterMember("LTC", 2236420, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236421 is 0x222005, key 112.
		/// </summary>
		public static ParameterMember LTF = new ParameterMember("LTF", 2236421, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2232328 is 0x221008, key 103.
		/// </summary>
		public static ParameterMember LTL = new ParameterMember("LTL", 2232328, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// This field is named LTM, but the name string passed in is "LTFM". Lookups by name and by
		/// field differ for this entry.
		/// </summary>
		public static ParameterMember LTM = new ParameterMember("LTFM", 2433035, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2433032 is 0x252008. It sits between LER and LCR, and the static constructor flags it
		/// with them.
		/// </summary>
		public static ParameterMember LTR = new ParameterMember("LTR", 2433032, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098450 is 0x200512.
		/// </summary>
		public static ParameterMember LVI = new ParameterMember("LVI", 2098450, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// LVS has user levels 4 and 4 and 100014u in the fourth unsigned slot, like POB and POC
		/// below.
		/// </summary>
		public static ParameterMember LVS = new ParameterMember("LVS", 2105381, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Operator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
		/// <summary>
		/// 2400515 is 0x24A103. Its default is 750000.
		/// </summary>
		public static ParameterMember LWH = new ParameterMember("LWH", 2400515, typeof(System.Int32), true, true, 0, 1599999, 750000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2400514 is 0x24A102. Its default is 250000, and it shares the range 0 to 1599999 with
		/// LWH.
		/// </summary>
		public static ParameterMember LWL = new ParameterMember("LWL", 2400514, typeof(System.Int32), true, true, 0, 1599999, 250000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166791 is 0x211007, ParamTranslateList key 22.
		/// </summary>
		public static ParameterMember LWT = new ParameterMember("LWT", 2166791, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2166797 is 0x21100D. No ParamTranslateList key holds this address.
		/// </summary>
		public static ParameterMember LWX = new ParameterMember("LWX", 2166797, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2400516 is 0x24A104, the last of the LW rows.
		/// </summary>
		public static ParameterMember LWZ = new ParameterMember("LWZ", 2400516, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101260 is 0x20100C, the value that ParamTranslateList keys 139 and 209 both return.
		/// </summary>
		public static ParameterMember MAC = new ParameterMember("MAC", 2101260, typeof(System.Int32), true, true, 0, 199, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// MAV1/MAV2 and MSV1/MSV2 form pairs: the first of each pair is signed with ±1599999 and
		/// flag 1, and the second runs from 0 to 65536.
		/// </summary>
		public static ParameterMember MAV1 = new ParameterMember("MAV1", 2097155, typeof(System.Int32), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097156 is 0x200004, one above MAV1 at 0x200003.
		/// </summary>
		public static ParameterMember MAV2 = new ParameterMember("MAV2", 2097156, typeof(System.Int32), true, false, 0, 65536, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2118155 is 0x20520B.
		/// </summary>
		public static ParameterMember MAX = new ParameterMember("MAX", 2118155, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098442 is 0x20050A.
		/// </summary>
		public static ParameterMember MCA = new ParameterMember("MCA", 2098442, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098452 is 0x200514.
		/// </summary>
		public static ParameterMember MDL = new ParameterMember("MDL", 2098452, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2236422 is 0x222006, ParamTranslateList key 118.
		/// </summary>
		public static ParameterMember MDT = new ParameterMember("MDT", 2236422, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097166 is 0x20000E.
		/// </summary>
		public static ParameterMember MFO = new ParameterMember("MFO", 2097166, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
		/// <summary>
		/// 2117634 is 0x205002. The range is 0 to 999 with default 50.
		/// </summary>
		public static ParameterMember MIF = new ParameterMember("MIF", 2117634, typeof(System.Int32), true, true, 0, 999, 50, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2117636 is 0x205004. The range is 0 to 1599999 with default 1.
		/// </summary>
		public static ParameterMember MIL = new ParameterMember("MIL", 2117636, typeof(System.Int32), true, true, 0, 1599999, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2118156 is 0x20520C.
		/// </summary>
		public static ParameterMember MIM = new ParameterMember("MIM", 2118156, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2117635 is 0x205003. The range is 0 to 100 with default 1.
		/// </summary>
		public static ParameterMember MIS = new ParameterMember("MIS", 2117635, typeof(System.Int32), true, true, 0, 100, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166792 is 0x211008, ParamTranslateList key 25.
		/// </summary>
		public static ParameterMember MRA = new ParameterMember("MRA", 2166792, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097153 is 0x200001. Apart from SYY, it is the lowest address among the letter rows.
		/// </summary>
		public static ParameterMember MSV1 = new ParameterMember("MSV1", 2097153, typeof(System.Int32), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097154 is 0x200002.
		/// </summary>
		public static ParameterMember MSV2 = new ParameterMember("MSV2", 2097154, typeof(System.Int32), true, false, 0, 65536, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2232331 is 0x22100B, ParamTranslateList key 132.
		/// </summary>
		public static ParameterMember MSW = new ParameterMember("MSW", 2232331, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2166793 is 0x211009, key 15.
		/// </summary>
		public static ParameterMember MTD = new ParameterMember("MTD", 2166793, typeof(System.Int32), true, true, 0, 5, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379777 is 0x245001, key 32.
		/// </summary>
		public static ParameterMember MUX = new ParameterMember("MUX", 2379777, typeof(System.Int32), true, true, 0, 15, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2109466 is 0x20301A, key 210.
		/// </summary>
		public static ParameterMember MVC = new ParameterMember("MVC", 2109466, typeof(System.Int32), true, true, 0, 99, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2097160 is 0x200008. MW2 follows at 0x200009.
		/// </summary>
		public static ParameterMember MW1 = new ParameterMember("MW1", 2097160, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x200009. It is identical to MW1 apart from the name and address.
		/// </summary>
		public static ParameterMember MW2 = new ParameterMember("MW2", 2097161, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2433026 is 0x252002, ParamTranslateList key 94.
		/// </summary>
		public static ParameterMember NAM = new ParameterMember("NAM", 2433026, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Maintenance, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240517 is 0x223005.
		/// </summary>
		public static ParameterMember NDS = new ParameterMember("NDS", 2240517, typeof(System.Int32), true, false, 0, 65535, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2118157 is 0x20520D. The range is 0 to 500.
		/// </summary>
		public static ParameterMember NFA = new ParameterMember("NFA", 2118157, typeof(System.Int32), true, true, 0, 500, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490387 is 0x260013. The range is 0 to 65535 with default 8.
		/// </summary>
		public static ParameterMember NIM = new ParameterMember("NIM", 2490387, typeof(System.Int32), true, true, 0, 65535, 8, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166794 is 0x21100A, ParamTranslateList key 23.
		/// </summary>
		public static ParameterMember NOV = new ParameterMember("NOV", 2166794, typeof(System.Int32), true, true, 0, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2408454 is 0x24C006, key 6.
		/// </summary>
		public static ParameterMember NTF1 = new ParameterMember("NTF1", 2408454, typeof(System.Int32), true, true, 0, 63, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2408455 is 0x24C007, key 7.
		/// </summary>
		public static ParameterMember NTF2 = new ParameterMember("NTF2", 2408455, typeof(System.Int32), true, true, 0, 63, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2424844 is 0x25000C. NVT follows at 0x25000D.
		/// </summary>
		public static ParameterMember NVS = new ParameterMember("NVS", 2424844, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x25000D.
		/// </summary>
		public static ParameterMember NVT = new ParameterMember("NVT", 2424845, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105601 is 0x202101. OM1 to OM6 are identical apart from the name and address.
		/// </summary>
		public static ParameterMember OM1 = new ParameterMember("OM1", 2105601, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202102.
		/// </summary>
		public static ParameterMember OM2 = new ParameterMember("OM2", 2105602, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202103.
		/// </summary>
		public static ParameterMember OM3 = new ParameterMember("OM3", 2105603, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202104.
		/// </summary>
		public static ParameterMember OM4 = new ParameterMember("OM4", 2105604, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202105.
		/// </summary>
		public static ParameterMember OM5 = new ParameterMember("OM5", 2105605, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202106. IOM follows at 0x202107.
		/// </summary>
		public static ParameterMember OM6 = new ParameterMember("OM6", 2105606, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228230 is 0x220006, ParamTranslateList key 121.
		/// </summary>
		public static ParameterMember OMD = new ParameterMember("OMD", 2228230, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105374 is 0x20201E. OS1 to OS6 run to 0x202023 and share every other argument.
		/// </summary>
		public static ParameterMember OS1 = new ParameterMember("OS1", 2105374, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x20201F.
		/// </summary>
		public static ParameterMember OS2 = new ParameterMember("OS2", 2105375, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202020.
		/// </summary>
		public static ParameterMember OS3 = new ParameterMember("OS3", 2105376, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202021.
		/// </summary>
		public static ParameterMember OS4 = new ParameterMember("OS4", 2105377, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202022.
		/// </summary>
		public static ParameterMember OS5 = new ParameterMember("OS5", 2105378, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202023.
		/// </summary>
		public static ParameterMember OS6 = new ParameterMember("OS6", 2105379, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228231 is 0x220007, ParamTranslateList key 119.
		/// </summary>
		public static ParameterMember OSN = new ParameterMember("OSN", 2228231, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2098447 is 0x20050F. OTN, OTL and OTH occupy 0x20050D to 0x20050F.
		/// </summary>
		public static ParameterMember OTH = new ParameterMember("OTH", 2098447, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098446 is 0x20050E.
		/// </summary>
		public static ParameterMember OTL = new ParameterMember("OTL", 2098446, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098445 is 0x20050D.
		/// </summary>
		public static ParameterMember OTN = new ParameterMember("OTN", 2098445, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2433029 is 0x252005. It is String typed with a true final boolean.
		/// </summary>
		public static ParameterMember PDT = new ParameterMember("PDT", 2433029, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098435 is 0x200503.
		/// </summary>
		public static ParameterMember PME = new ParameterMember("PME", 2098435, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2383878 is 0x246006.
		/// </summary>
		public static ParameterMember POA = new ParameterMember("POA", 2383878, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2383882 is 0x24600A.
		/// </summary>
		public static ParameterMember POB = new ParameterMember("POB", 2383882, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
		/// <summary>
		/// 2383883 is 0x24600B. It is identical to POB apart from the name and address.
		/// </summary>
		public static ParameterMember POC = new ParameterMember("POC", 2383883, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 100014u, 2147483647u);
		/// <summary>
		/// 2109473 is 0x203021.
		/// </summary>
		public static ParameterMember POL = new ParameterMember("POL", 2109473, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2383877 is 0x246005. The range is 0 to 2.
		/// </summary>
		public static ParameterMember POM = new ParameterMember("POM", 2383877, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2383880 is 0x246008.
		/// </summary>
		public static ParameterMember POO = new ParameterMember("POO", 2383880, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105347 is 0x202003. The range is 0 to 255.
		/// </summary>
		public static ParameterMember POR = new ParameterMember("POR", 2105347, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2383879 is 0x246007. The range is 0 to 9999.
		/// </summary>
		public static ParameterMember POT = new ParameterMember("POT", 2383879, typeof(System.Int32), true, true, 0, 9999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490391 is 0x260017.
		/// </summary>
		public static ParameterMember PRO = new ParameterMember("PRO", 2490391, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2109470 is 0x20301E, ParamTranslateList key 211.
		/// </summary>
		public static ParameterMember PTD = new ParameterMember("PTD", 2109470, typeof(System.Int32), true, true, 0, 99, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2105361 is 0x202011. The range is 0 to 99 with default 5.
		/// </summary>
		public static ParameterMember PTN = new ParameterMember("PTN", 2105361, typeof(System.Int32), true, true, 0, 99, 5, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105348 is 0x202004.
		/// </summary>
		public static ParameterMember PVA1 = new ParameterMember("PVA1", 2105348, typeof(System.Int32), true, false, -1599999, 1599999, 99999999, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x202005. It is identical to PVA1 apart from the name and address.
		/// </summary>
		public static ParameterMember PVA2 = new ParameterMember("PVA2", 2105349, typeof(System.Int32), true, false, -1599999, 1599999, 99999999, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105350 is 0x202006, ParamTranslateList key 35. It has Operator on both sides.
		/// </summary>
		public static ParameterMember PVS1 = new ParameterMember("PVS1", 2105350, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Operator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x202007, key 36. The range is 0 to 2 with default 1.
		/// </summary>
		public static ParameterMember PVS2 = new ParameterMember("PVS2", 2105351, typeof(System.Int32), true, true, 0, 2, 1, 0, UserLevel.Operator, UserLevel.Operator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2293764 is 0x230004. No ParamTranslateList key holds this address.
		/// </summary>
		public static ParameterMember PZN = new ParameterMember("PZN", 2293764, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// RB0 to RBF occupy consecutive addresses from 2494465 to 2494480, sixteen entries. All
		/// are read-only, with the same tail.
		/// </summary>
		public static ParameterMember RB0 = new ParameterMember("RB0", 2494465, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261002.
		/// </summary>
		public static ParameterMember RB1 = new ParameterMember("RB1", 2494466, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261003.
		/// </summary>
		public static ParameterMember RB2 = new ParameterMember("RB2", 2494467, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261004.
		/// </summary>
		public static ParameterMember RB3 = new ParameterMember("RB3", 2494468, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261005.
		/// </summary>
		public static ParameterMember RB4 = new ParameterMember("RB4", 2494469, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261006.
		/// </summary>
		public static ParameterMember RB5 = new ParameterMember("RB5", 2494470, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261007.
		/// </summary>
		public static ParameterMember RB6 = new ParameterMember("RB6", 2494471, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261008.
		/// </summary>
		public static ParameterMember RB7 = new ParameterMember("RB7", 2494472, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261009.
		/// </summary>
		public static ParameterMember RB8 = new ParameterMember("RB8", 2494473, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x26100A.
		/// </summary>
		public static ParameterMember RB9 = new ParameterMember("RB9", 2494474, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x26100B. The suffix A follows 9, just as the address does.
		/// </summary>
		public static ParameterMember RBA = new ParameterMember("RBA", 2494475, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x26100C.
		/// </summary>
		public static ParameterMember RBB = new ParameterMember("RBB", 2494476, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x26100D.
		/// </summary>
		public static ParameterMember RBC = new ParameterMember("RBC", 2494477, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x26100E.
		/// </summary>
		public static ParameterMember RBD = new ParameterMember("RBD", 2494478, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x26100F.
		/// </summary>
		public static ParameterMember RBE = new ParameterMember("RBE", 2494479, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x261010, the last of the sixteen RB rows.
		/// </summary>
		public static ParameterMember RBF = new ParameterMember("RBF", 2494480, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228226 is 0x220002, ParamTranslateList key 130.
		/// </summary>
		public static ParameterMember RDP = new ParameterMember("RDP", 2228226, typeof(System.Int32), true, true, 0, 31, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2228232 is 0x220008, key 122.
		/// </summary>
		public static ParameterMember RDS = new ParameterMember("RDS", 2228232, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379790 is 0x24500E. It has Maintenance on both sides.
		/// </summary>
		public static ParameterMember REF = new ParameterMember("REF", 2379790, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Maintenance, UserLevel.Maintenance, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2949124 is 0x2D0004. SDO at 0x2D0002 is the only other row in that band.
		/// </summary>
		public static ParameterMember RES = new ParameterMember("RES", 2949124, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2097167 is 0x20000F.
		/// </summary>
		public static ParameterMember RFO = new ParameterMember("RFO", 2097167, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 83u, 0u, 2147483647u);
		/// <summary>
		/// 2236423 is 0x222007, ParamTranslateList key 113.
		/// </summary>
		public static ParameterMember RFT = new ParameterMember("RFT", 2236423, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105362 is 0x202012.
		/// </summary>
		public static ParameterMember RIO = new ParameterMember("RIO", 2105362, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490404 is 0x260024. The range is 1 to 511 with default 128.
		/// </summary>
		public static ParameterMember RSD = new ParameterMember("RSD", 2490404, typeof(System.Int32), true, true, 1, 511, 128, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2166795 is 0x21100B, ParamTranslateList key 24. The range is 1 to 100.
		/// </summary>
		public static ParameterMember RSN = new ParameterMember("RSN", 2166795, typeof(System.Int32), true, true, 1, 100, 1, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2109465 is 0x203019, key 212.
		/// </summary>
		public static ParameterMember RTB = new ParameterMember("RTB", 2109465, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2244610 is 0x224002, one above BRK at 0x224001.
		/// </summary>
		public static ParameterMember RUN = new ParameterMember("RUN", 2244610, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// SA1 to SA9 occupy 2118145 to 2118153. SF1 to SF9 further down occupy 2117889 to 2117897.
		/// Both runs step by 1.
		/// </summary>
		public static ParameterMember SA1 = new ParameterMember("SA1", 2118145, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205202.
		/// </summary>
		public static ParameterMember SA2 = new ParameterMember("SA2", 2118146, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205203.
		/// </summary>
		public static ParameterMember SA3 = new ParameterMember("SA3", 2118147, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205204.
		/// </summary>
		public static ParameterMember SA4 = new ParameterMember("SA4", 2118148, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205205.
		/// </summary>
		public static ParameterMember SA5 = new ParameterMember("SA5", 2118149, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205206.
		/// </summary>
		public static ParameterMember SA6 = new ParameterMember("SA6", 2118150, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205207.
		/// </summary>
		public static ParameterMember SA7 = new ParameterMember("SA7", 2118151, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205208.
		/// </summary>
		public static ParameterMember SA8 = new ParameterMember("SA8", 2118152, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205209. CLE follows at 0x20520A.
		/// </summary>
		public static ParameterMember SA9 = new ParameterMember("SA9", 2118153, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// SCI and TDS are the only rows with 0u in the third unsigned slot while the others around
		/// them hold 2147483647u.
		/// </summary>
		public static ParameterMember SCI = new ParameterMember("SCI", 2490380, typeof(System.Int32), true, true, 0, 1, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 0u, 2147483647u, 2147483647u);
		/// <summary>
		/// 2228234 is 0x22000A, ParamTranslateList key 124.
		/// </summary>
		public static ParameterMember SDF = new ParameterMember("SDF", 2228234, typeof(System.Int32), true, true, 0, 255, 2, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240518 is 0x223006.
		/// </summary>
		public static ParameterMember SDM = new ParameterMember("SDM", 2240518, typeof(System.Int32), true, false, -1638399, 1638399, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2949122 is 0x2D0002.
		/// </summary>
		public static ParameterMember SDO = new ParameterMember("SDO", 2949122, typeof(System.Int32), true, false, 0, 255, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240519 is 0x223007.
		/// </summary>
		public static ParameterMember SDS = new ParameterMember("SDS", 2240519, typeof(System.Int32), true, false, -1638399, 1638399, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2117889 is 0x205101, the start of the SF run.
		/// </summary>
		public static ParameterMember SF1 = new ParameterMember("SF1", 2117889, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205102.
		/// </summary>
		public static ParameterMember SF2 = new ParameterMember("SF2", 2117890, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205103.
		/// </summary>
		public static ParameterMember SF3 = new ParameterMember("SF3", 2117891, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205104.
		/// </summary>
		public static ParameterMember SF4 = new ParameterMember("SF4", 2117892, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205105.
		/// </summary>
		public static ParameterMember SF5 = new ParameterMember("SF5", 2117893, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205106.
		/// </summary>
		public static ParameterMember SF6 = new ParameterMember("SF6", 2117894, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205107.
		/// </summary>
		public static ParameterMember SF7 = new ParameterMember("SF7", 2117895, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205108.
		/// </summary>
		public static ParameterMember SF8 = new ParameterMember("SF8", 2117896, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x205109, the last of the SF run.
		/// </summary>
		public static ParameterMember SF9 = new ParameterMember("SF9", 2117897, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2162689 is 0x210001, ParamTranslateList key 19. SZA at 0x210002 is key 18.
		/// </summary>
		public static ParameterMember SFA = new ParameterMember("SFA", 2162689, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2162691 is 0x210003. No ParamTranslateList key holds this address.
		/// </summary>
		public static ParameterMember SFX = new ParameterMember("SFX", 2162691, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098444 is 0x20050C.
		/// </summary>
		public static ParameterMember SLL = new ParameterMember("SLL", 2098444, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 3145530 is in the 3145xxx run. Its first boolean is false.
		/// </summary>
		public static ParameterMember SND = new ParameterMember("SND", 3145530, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// The upper bound is 4294967295, which is larger than Int32.MaxValue although the type is
		/// Int32. TRN does the same, and TIM uses 4294967296.
		/// </summary>
		public static ParameterMember SNR = new ParameterMember("SNR", 2490389, typeof(System.Int32), true, true, 0, 4294967295, 0, 0, UserLevel.Maintenance, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2424834 is 0x250002, ParamTranslateList key 65.
		/// </summary>
		public static ParameterMember SOV = new ParameterMember("SOV", 2424834, typeof(System.Int32), true, false, 0, 8388607, 0, 0, UserLevel.Maintenance, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490397 is 0x26001D. The range is 0 to 32767 with default 10, the same triple as AOZ.
		/// </summary>
		public static ParameterMember SOZ = new ParameterMember("SOZ", 2490397, typeof(System.Int32), true, true, 0, 32767, 10, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105363 is 0x202013.
		/// </summary>
		public static ParameterMember SP1 = new ParameterMember("SP1", 2105363, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x202014.
		/// </summary>
		public static ParameterMember SP2 = new ParameterMember("SP2", 2105364, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490403 is 0x260023. The range is 0 to 2.
		/// </summary>
		public static ParameterMember SPL = new ParameterMember("SPL", 2490403, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105365 is 0x202015.
		/// </summary>
		public static ParameterMember SPM = new ParameterMember("SPM", 2105365, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490401 is 0x260021.
		/// </summary>
		public static ParameterMember SRV = new ParameterMember("SRV", 2490401, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2097174 is 0x200016. The range is 0 to 255.
		/// </summary>
		public static ParameterMember STB = new ParameterMember("STB", 2097174, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490398 is 0x26001E.
		/// </summary>
		public static ParameterMember STM = new ParameterMember("STM", 2490398, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 3145479 is the lowest 3145xxx address and the only row of that run with Administrator
		/// levels.
		/// </summary>
		public static ParameterMember STP = new ParameterMember("STP", 3145479, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, false, false, false, false, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490378 is 0x26000A, ParamTranslateList key 8.
		/// </summary>
		public static ParameterMember STR = new ParameterMember("STR", 2490378, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2236424 is 0x222008, key 114.
		/// </summary>
		public static ParameterMember STT = new ParameterMember("STT", 2236424, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2240520 is 0x223008.
		/// </summary>
		public static ParameterMember SUM = new ParameterMember("SUM", 2240520, typeof(System.Int32), true, false, 0, 2147483647, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490402 is 0x260022. It is String typed with a true final boolean.
		/// </summary>
		public static ParameterMember SWI = new ParameterMember("SWI", 2490402, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2490390 is 0x260016. It has the same arguments as SWI apart from the name and address.
		/// </summary>
		public static ParameterMember SWV = new ParameterMember("SWV", 2490390, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2424846 is 0x25000E. The range is 0 to 9000000.
		/// </summary>
		public static ParameterMember SWW = new ParameterMember("SWW", 2424846, typeof(System.Int32), true, true, 0, 9000000, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2232329 is 0x221009, ParamTranslateList key 107. The range is ±50000.
		/// </summary>
		public static ParameterMember SYD = new ParameterMember("SYD", 2232329, typeof(System.Int32), true, true, -50000, 50000, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490408 is 0x260028. The range is 0 to 65535 with default 120.
		/// </summary>
		public static ParameterMember SYT = new ParameterMember("SYT", 2490408, typeof(System.Int32), true, true, 0, 65535, 120, 0, UserLevel.Devel, UserLevel.Devel, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// SYY is the only entry at 1049856 (0x100500 in hex). Its boolean run (true, false, true,
		/// false, false, false) is unique in the table.
		/// </summary>
		public static ParameterMember SYY = new ParameterMember("SYY", 1049856, typeof(System.Int32), true, true, 0, 2147483647, 0, 0, UserLevel.Devel, UserLevel.Devel, true, false, true, false, false, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2162690 is 0x210002, ParamTranslateList key 18.
		/// </summary>
		public static ParameterMember SZA = new ParameterMember("SZA", 2162690, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2162693 is 0x210005.
		/// </summary>
		public static ParameterMember SZD = new ParameterMember("SZD", 2162693, typeof(System.Int32), true, true, -9999, 9999, 1000, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2162692 is 0x210004.
		/// </summary>
		public static ParameterMember SZX = new ParameterMember("SZX", 2162692, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2236425 is 0x222009, ParamTranslateList key 110.
		/// </summary>
		public static ParameterMember TAD = new ParameterMember("TAD", 2236425, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// TAH and TAL share the range -3000000 to 1200000 and differ in their defaults: 50000 and
		/// -10000.
		/// </summary>
		public static ParameterMember TAH = new ParameterMember("TAH", 2555914, typeof(System.Int32), true, true, -3000000, 1200000, 50000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2555913 is 0x270009. TAH follows at 0x27000A.
		/// </summary>
		public static ParameterMember TAL = new ParameterMember("TAL", 2555913, typeof(System.Int32), true, true, -3000000, 1200000, -10000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2113537 is 0x204001. TAS at 0x204002 and TAV at 0x204003 are ParamTranslateList keys 4
		/// and 5.
		/// </summary>
		public static ParameterMember TAR = new ParameterMember("TAR", 2113537, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x204002, key 4.
		/// </summary>
		public static ParameterMember TAS = new ParameterMember("TAS", 2113538, typeof(System.Int32), true, true, 0, 1, 1, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x204003, key 5.
		/// </summary>
		public static ParameterMember TAV = new ParameterMember("TAV", 2113539, typeof(System.Int32), true, true, -8388608, 8388607, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2387969 is 0x247001. TCC1 to TCC3 map from keys 80 to 82, and only TCC1 has a non-zero
		/// default.
		/// </summary>
		public static ParameterMember TCC1 = new ParameterMember("TCC1", 2387969, typeof(System.Int32), true, true, -9999999, 9999999, 100000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x247002, key 81.
		/// </summary>
		public static ParameterMember TCC2 = new ParameterMember("TCC2", 2387970, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x247003, key 82.
		/// </summary>
		public static ParameterMember TCC3 = new ParameterMember("TCC3", 2387971, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2392065 is 0x248001. TCM1 to TCM3 map from keys 85 to 87.
		/// </summary>
		public static ParameterMember TCM1 = new ParameterMember("TCM1", 2392065, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x248002, key 86.
		/// </summary>
		public static ParameterMember TCM2 = new ParameterMember("TCM2", 2392066, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x248003, key 87.
		/// </summary>
		public static ParameterMember TCM3 = new ParameterMember("TCM3", 2392067, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2293763 is 0x230003, ParamTranslateList key 13.
		/// </summary>
		public static ParameterMember TCR = new ParameterMember("TCR", 2293763, typeof(System.Int32), true, false, 0, 8388607, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2396161 is 0x249001. TCS1 to TCS3 map from keys 88 to 90.
		/// </summary>
		public static ParameterMember TCS1 = new ParameterMember("TCS1", 2396161, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x249002, key 89.
		/// </summary>
		public static ParameterMember TCS2 = new ParameterMember("TCS2", 2396162, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x249003, key 90.
		/// </summary>
		public static ParameterMember TCS3 = new ParameterMember("TCS3", 2396163, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105367 is 0x202017.
		/// </summary>
		public static ParameterMember TCY = new ParameterMember("TCY", 2105367, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2400257 is 0x24A001. TCZ1 to TCZ3 map from keys 76 to 78.
		/// </summary>
		public static ParameterMember TCZ1 = new ParameterMember("TCZ1", 2400257, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x24A002, key 77.
		/// </summary>
		public static ParameterMember TCZ2 = new ParameterMember("TCZ2", 2400258, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x24A003, key 78.
		/// </summary>
		public static ParameterMember TCZ3 = new ParameterMember("TCZ3", 2400259, typeof(System.Int32), true, true, -9999999, 9999999, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379778 is 0x245002.
		/// </summary>
		public static ParameterMember TDD = new ParameterMember("TDD", 2379778, typeof(System.Int32), false, true, 0, 2, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2379780 is 0x245004. CEP sits between this row and TDD, at 0x245003.
		/// </summary>
		public static ParameterMember TDD3 = new ParameterMember("TDD3", 2379780, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490381 is 0x26000D.
		/// </summary>
		public static ParameterMember TDS = new ParameterMember("TDS", 2490381, typeof(System.Int32), true, true, 0, 1, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2490379 is 0x26000B, ParamTranslateList key 10. The range is 0 to 255 with default 172.
		/// </summary>
		public static ParameterMember TEX = new ParameterMember("TEX", 2490379, typeof(System.Int32), true, true, 0, 255, 172, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2424851 is 0x250013. TFD at 0x250012 has the range 0 to 15.
		/// </summary>
		public static ParameterMember TFC = new ParameterMember("TFC", 2424851, typeof(System.Int32), true, true, 0, 1, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x250012.
		/// </summary>
		public static ParameterMember TFD = new ParameterMember("TFD", 2424850, typeof(System.Int32), true, true, 0, 15, 1, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 3014657 is 0x2E0001. TIM follows at 0x2E0002.
		/// </summary>
		public static ParameterMember TIC = new ParameterMember("TIC", 3014657, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 0x2E0002. Maintenance is the first level and the final boolean is true.
		/// </summary>
		public static ParameterMember TIM = new ParameterMember("TIM", 3014658, typeof(System.Int32), true, true, 0, 4294967296, 0, 0, UserLevel.Maintenance, UserLevel.Administrator, true, false, true, true, true, true, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// The default of 86400 sits inside the range of 10 to 100000.
		/// </summary>
		public static ParameterMember TLD = new ParameterMember("TLD", 2555915, typeof(System.Int32), true, true, 10, 100000, 86400, 0, UserLevel.Maintenance, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101267 is 0x201013. The range is 0 to 9999.
		/// </summary>
		public static ParameterMember TMA = new ParameterMember("TMA", 2101267, typeof(System.Int32), true, true, 0, 9999, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228235 is 0x22000B, ParamTranslateList key 120.
		/// </summary>
		public static ParameterMember TMD = new ParameterMember("TMD", 2228235, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2383876 is 0x246004.
		/// </summary>
		public static ParameterMember TME = new ParameterMember("TME", 2383876, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2383881 is 0x246009.
		/// </summary>
		public static ParameterMember TMK = new ParameterMember("TMK", 2383881, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2555916 is 0x27000C.
		/// </summary>
		public static ParameterMember TMO = new ParameterMember("TMO", 2555916, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2383875 is 0x246003. It has Maintenance on both sides.
		/// </summary>
		public static ParameterMember TMP = new ParameterMember("TMP", 2383875, typeof(System.Int32), true, false, -1599999, 1599999, 0, 0, UserLevel.Maintenance, UserLevel.Maintenance, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2101268 is 0x201014.
		/// </summary>
		public static ParameterMember TMS = new ParameterMember("TMS", 2101268, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105352 is 0x202008, ParamTranslateList key 57. TRC1 to TRC5 map from keys 57 to 61, and
		/// TRF at 0x20200D is key 64.
		/// </summary>
		public static ParameterMember TRC1 = new ParameterMember("TRC1", 2105352, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x202009, key 58.
		/// </summary>
		public static ParameterMember TRC2 = new ParameterMember("TRC2", 2105353, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20200A, key 59.
		/// </summary>
		public static ParameterMember TRC3 = new ParameterMember("TRC3", 2105354, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20200B, key 60.
		/// </summary>
		public static ParameterMember TRC4 = new ParameterMember("TRC4", 2105355, typeof(System.Int32), true, true, 0, 999, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 0x20200C, key 61.
		/// </summary>
		public static ParameterMember TRC5 = new ParameterMember("TRC5", 2105356, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// TRF is the only entry with the range 900000 to 1100000. Its default of 1000000 lies in
		/// the middle.
		/// </summary>
		public static ParameterMember TRF = new ParameterMember("TRF", 2105357, typeof(System.Int32), true, true, 900000, 1100000, 1000000, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105358 is 0x20200E.
		/// </summary>
		public static ParameterMember TRM = new ParameterMember("TRM", 2105358, typeof(System.Int32), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105359 is 0x20200F.
		/// </summary>
		public static ParameterMember TRN = new ParameterMember("TRN", 2105359, typeof(System.Int32), true, false, 0, 4294967295, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105360 is 0x202010.
		/// </summary>
		public static ParameterMember TRS = new ParameterMember("TRS", 2105360, typeof(System.Int32), true, false, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2121738 is 0x20600A. The range is 0 to 65535 with default 5000.
		/// </summary>
		public static ParameterMember TSF = new ParameterMember("TSF", 2121738, typeof(System.Int32), true, true, 0, 65535, 5000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2109468 is 0x20301C, ParamTranslateList key 213.
		/// </summary>
		public static ParameterMember TSL = new ParameterMember("TSL", 2109468, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2109469 is 0x20301D, key 214.
		/// </summary>
		public static ParameterMember TST = new ParameterMember("TST", 2109469, typeof(System.Int32), true, true, 0, 99, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2105380 is 0x202024, just below LVS at 0x202025.
		/// </summary>
		public static ParameterMember TSW = new ParameterMember("TSW", 2105380, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2121737 is 0x206009. The range is 0 to 65535 with default 1000.
		/// </summary>
		public static ParameterMember TSZ = new ParameterMember("TSZ", 2121737, typeof(System.Int32), true, true, 0, 65535, 1000, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2109467 is 0x20301B, key 215.
		/// </summary>
		public static ParameterMember TVT = new ParameterMember("TVT", 2109467, typeof(System.Int32), true, true, 0, 99, 0, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 2147483647u, 44u, 79u, 0u, 2147483647u);
		/// <summary>
		/// 2404355 is 0x24B003, key 92.
		/// </summary>
		public static ParameterMember TYP = new ParameterMember("TYP", 2404355, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2105608 is 0x202108. It has Maintenance on both sides.
		/// </summary>
		public static ParameterMember UDC = new ParameterMember("UDC", 2105608, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Maintenance, UserLevel.Maintenance, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2105609 is 0x202109. The range is 0 to 32000 with default 2047.
		/// </summary>
		public static ParameterMember UIT = new ParameterMember("UIT", 2105609, typeof(System.Int32), true, true, 0, 32000, 2047, 0, UserLevel.Administrator, UserLevel.Administrator, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098434 is 0x200502.
		/// </summary>
		public static ParameterMember UME = new ParameterMember("UME", 2098434, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2232330 is 0x22100A, ParamTranslateList key 104.
		/// </summary>
		public static ParameterMember UTL = new ParameterMember("UTL", 2232330, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2228236 is 0x22000C, key 123.
		/// </summary>
		public static ParameterMember VCT = new ParameterMember("VCT", 2228236, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2098440 is 0x200508, one below ACC at 0x200509.
		/// </summary>
		public static ParameterMember VSH = new ParameterMember("VSH", 2098440, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098438 is 0x200506.
		/// </summary>
		public static ParameterMember VSL = new ParameterMember("VSL", 2098438, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2098439 is 0x200507.
		/// </summary>
		public static ParameterMember VSN = new ParameterMember("VSN", 2098439, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2228225 is 0x220001, ParamTranslateList key 126.
		/// </summary>
		public static ParameterMember WDP = new ParameterMember("WDP", 2228225, typeof(System.Int32), true, true, 0, 31, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, true, 2147483647u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 2098437 is 0x200505.
		/// </summary>
		public static ParameterMember WST = new ParameterMember("WST", 2098437, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, true, false, true, true, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101256 is 0x201008, key 17.
		/// </summary>
		public static ParameterMember ZSE = new ParameterMember("ZSE", 2101256, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// 3145526 is in the 3145xxx run. Its first boolean is false.
		/// </summary>
		public static ParameterMember ZSI = new ParameterMember("ZSI", 3145526, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.SELDAVIK, UserLevel.SELDAVIK, false, false, false, false, true, false, 2147483647u, 2147483647u, 2147483647u, 0u, 2147483647u);
		/// <summary>
		/// 2101257 is 0x201009, key 16.
		/// </summary>
		public static ParameterMember ZTR = new ParameterMember("ZTR", 2101257, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Administrator, true, true, true, true, true, false, 0u, 0u, 0u, 0u, 2147483647u);
		/// <summary>
		/// BLOCK and SCAN use shorter ParameterMember overloads, so the range, level and flag
		/// arguments the other rows pass are absent here.
		/// </summary>
		public static ParameterMember BLOCK = new ParameterMember("BLOCK", 5242880, false, true);
		/// <summary>
		/// SCAN is the only entry whose value type is an Int32 array.
		/// </summary>
		public static ParameterMember SCAN = new ParameterMember("SCAN", 5242881, typeof(System.Int32[]), true, false, 0u, 0u, 0u, 0u);
		/// <summary>
		/// Maps a small setting number to the address of an entry above. For example, 0 gives
		/// 2101253, which is FMD's address, and 1 gives 2101249, which is ASF's. Keys are not
		/// contiguous (33, 34, 37, 42 and others are skipped), so the Dictionary indexer throws
		/// KeyNotFoundException for a gap. Use TryGetValue when the number comes from outside.
		/// Values are not unique: 139 and 209 both give 2101260, which is MAC's address, so the map
		/// cannot be inverted into a dictionary without collisions. Some values, such as 2383873,
		/// 2228233 and 2228227, are not the address of any field in this class.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.Int32, System.Int32> ParamTranslateList = new System.Collections.Generic.Dictionary<System.Int32, System.Int32>{{0, 2101253}, {1, 2101249}, {2, 2101254}, {3, 2101250}, {4, 2113538}, {5, 2113539}, {6, 2408454}, {7, 2408455}, {8, 2490378}, {9, 2490375}, {10, 2490379}, {11, 2490376}, {12, 2293762}, {13, 2293763}, {14, 2293761}, {15, 2166793}, {16, 2101257}, {17, 2101256}, {18, 2162690}, {19, 2162689}, {20, 2166785}, {21, 2166790}, {22, 2166791}, {23, 2166794}, {24, 2166795}, {25, 2166792}, {26, 2433028}, {27, 2166787}, {28, 2166789}, {29, 2359297}, {30, 2359299}, {31, 2101255}, {32, 2379777}, {35, 2105350}, {36, 2105351}, {38, 2109441}, {39, 2109442}, {40, 2109443}, {41, 2109444}, {43, 2109445}, {44, 2109446}, {45, 2109447}, {46, 2109448}, {48, 2109449}, {49, 2109450}, {50, 2109451}, {51, 2109452}, {53, 2109453}, {54, 2109454}, {55, 2109455}, {56, 2109456}, {57, 2105352}, {58, 2105353}, {59, 2105354}, {60, 2105355}, {61, 2105356}, {62, 2101258}, {63, 2101252}, {64, 2105357}, {65, 2424834}, {66, 2424833}, {67, 2424835}, {68, 2170881}, {69, 2170882}, {70, 2170883}, {71, 2170884}, {72, 2183169}, {73, 2183170}, {74, 2183171}, {75, 2183172}, {76, 2400257}, {77, 2400258}, {78, 2400259}, {80, 2387969}, {81, 2387970}, {82, 2387971}, {83, 2383873}, {84, 2383874}, {85, 2392065}, {86, 2392066}, {87, 2392067}, {88, 2396161}, {89, 2396162}, {90, 2396163}, {91, 2404353}, {92, 2404355}, {94, 2433026}, {100, 2232327}, {101, 2232322}, {102, 2232325}, {103, 2232328}, {104, 2232330}, {105, 2232321}, {106, 2232324}, {107, 2232329}, {108, 2232326}, {109, 2232323}, {110, 2236425}, {111, 2236420}, {112, 2236421}, {113, 2236423}, {114, 2236424}, {115, 2236418}, {116, 2236417}, {117, 2236419}, {118, 2236422}, {119, 2228231}, {120, 2228235}, {121, 2228230}, {122, 2228232}, {123, 2228236}, {124, 2228234}, {125, 2228228}, {126, 2228225}, {127, 2228233}, {128, 2228229}, {129, 2228227}, {130, 2228226}, {131, 2236426}, {132, 2232331}, {133, 2101259}, {134, 2236427}, {135, 2236428}, {139, 2101260}, {201, 2109461}, {202, 2109462}, {203, 2109463}, {204, 2109464}, {205, 2109457}, {206, 2109458}, {207, 2109459}, {208, 2109460}, {209, 2101260}, {210, 2109466}, {211, 2109470}, {212, 2109465}, {213, 2109468}, {214, 2109469}, {215, 2109467}, {220, 2166788}, {231, 2408456}, {232, 2408453}};
		/// <summary>
		/// Static constructor. It runs once, after all the field initializers above and before the
		/// first access to any static member of this class. Its flag settings therefore take effect
		/// as soon as this table is first touched, not when ParameterFactory is first touched.
		/// </summary>
		static ParameterFactoryAEDFIT() {
			// These assignments set BufferIgnore on the members of ParameterFactory, not on this
			// class's fields of the same names. The flag is set only for the DGR family and the
			// four String entries LCR, LDR, LER and LTR; every other entry keeps whatever value it
			// has.
			ParameterFactory.DGR.BufferIgnore = true;
			// DGR1 to DGR4 carry 0u in the second and third unsigned slots, while DGR has
			// 2147483647u there. The flag is therefore chosen by name, not by tail pattern. If any
			// member named here were null, this constructor would throw, and every later access to
			// this class would then fail with TypeInitializationException.
			ParameterFactory.DGR1.BufferIgnore = true;
			// Same assignment for the second member of the DGR run.
			ParameterFactory.DGR2.BufferIgnore = true;
			// Same assignment for the third member of the DGR run.
			ParameterFactory.DGR3.BufferIgnore = true;
			// Last of the DGR run. None of DGR1 to DGR4 has a ParamTranslateList key.
			ParameterFactory.DGR4.BufferIgnore = true;
			// LCR, LDR, LER and LTR are the String rows at 0x252009, 0x252006, 0x252007 and
			// 0x252008, all with Administrator on both sides. HWV at 0x25200A and LTM at 0x25200B
			// are String rows in the same band but are not listed here.
			ParameterFactory.LCR.BufferIgnore = true;
			// Same assignment for the String row at 0x252006.
			ParameterFactory.LDR.BufferIgnore = true;
			// Same assignment for the String row at 0x252007.
			ParameterFactory.LER.BufferIgnore = true;
			// Last assignment. Any ParameterFactory member not named in this constructor keeps its
			// BufferIgnore value unchanged.
			ParameterFactory.LTR.BufferIgnore = true;
		}
	}
}
