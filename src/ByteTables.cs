/// <summary>
/// Holds fixed byte values and short byte arrays as public readonly static fields for code in the
/// same assembly, all assigned once in the static constructor. Most arrays are one or two bytes
/// long, and many two-byte arrays come in families that share a leading byte and differ only in the
/// second byte. Readonly fixes each field's reference but not the array elements, so every reader
/// shares the same array instances.
/// </summary>
internal static class ByteTables
{
	/// <summary>
	/// These four single bytes are value fields, so reading one gives a copy; they are assigned in
	/// the static constructor rather than inline.
	/// </summary>
	public static readonly byte DefaultLength;

	public static readonly byte SelectorFive;

	public static readonly byte SelectorFiftyEight;

	public static readonly byte SelectorZero;

	/// <summary>
	/// HeaderH and HeaderD have two bytes with a zero second byte, but HeaderV has only one, so
	/// code that reads element 1 fails on HeaderV.
	/// </summary>
	public static readonly byte[] HeaderH;

	public static readonly byte[] HeaderV;

	public static readonly byte[] HeaderD;

	/// <summary>
	/// TokenPairB and TokenPairC share their first byte and differ only in the second.
	/// </summary>
	public static readonly byte[] TokenPairA;

	public static readonly byte[] TokenPairB;

	/// <summary>
	/// Each Token field from here on is a one-byte array.
	/// </summary>
	public static readonly byte[] TokenI;

	public static readonly byte[] TokenPairC;

	public static readonly byte[] TokenE;

	public static readonly byte[] TokenH;

	public static readonly byte[] TokenB;

	public static readonly byte[] TokenA;

	public static readonly byte[] TokenG;

	public static readonly byte[] TokenO;

	public static readonly byte[] TokenN;

	/// <summary>
	/// Code8 is one byte, and Code8Step1 to Code8Step3 begin with that same byte followed by 1, 2
	/// or 3.
	/// </summary>
	public static readonly byte[] Code8;

	public static readonly byte[] Code8Step1;

	public static readonly byte[] Code8Step2;

	public static readonly byte[] Code8Step3;

	/// <summary>
	/// In each Code72 and Code68 array the second byte equals the step number in the field name, so
	/// Code72Step7 ends in 7. The fields are declared out of step order.
	/// </summary>
	public static readonly byte[] Code72Step7;

	public static readonly byte[] Code68Step7;

	public static readonly byte[] Code72Step5;

	public static readonly byte[] Code68Step5;

	public static readonly byte[] Code72Step6;

	public static readonly byte[] Code68Step6;

	public static readonly byte[] Code72Step3;

	public static readonly byte[] Code68Step3;

	public static readonly byte[] Code72Step4;

	public static readonly byte[] Code68Step4;

	public static readonly byte[] Code72Step2;

	public static readonly byte[] Code68Step2;

	public static readonly byte[] Code72Step9;

	public static readonly byte[] Code68Step9;

	public static readonly byte[] TokenP;

	public static readonly byte[] TokenPUpper;

	public static readonly byte[] TokenC;

	public static readonly byte[] TokenCUpper;

	public static readonly byte[] TokenZ;

	/// <summary>
	/// The Code68 family has no step 8 to match this field.
	/// </summary>
	public static readonly byte[] Code72Step8;

	public static readonly byte[] Code72Step1;

	public static readonly byte[] Code68Step1;

	public static readonly byte[] TokenOAlt;

	public static readonly byte[] TokenM;

	/// <summary>
	/// The second byte runs 1 to 4, but the fields are declared in the order 2, 1, 3, 4.
	/// </summary>
	public static readonly byte[] Code106Step2;

	public static readonly byte[] Code106Step1;

	public static readonly byte[] Code106Step3;

	public static readonly byte[] Code106Step4;

	/// <summary>
	/// The Code117 and Code85 pairs use 0 or 1 as their second byte.
	/// </summary>
	public static readonly byte[] Code117Step0;

	public static readonly byte[] Code117Step1;

	public static readonly byte[] Code85Step0;

	public static readonly byte[] Code85Step1;

	/// <summary>
	/// Because the class has an explicit static constructor, the runtime runs it once, before any
	/// field is first read, so readers never see the zero or null defaults.
	/// </summary>
	static ByteTables()
	{
		DefaultLength = 0x7;

		SelectorFive = 0x5;

		SelectorFiftyEight = 0x3A;

		SelectorZero = 0x0;

		// HeaderH starts with the same byte as the Code72 arrays and HeaderD with that of the
		// Code68 arrays, each followed by 0.
		HeaderH = new byte[] {
			0x48, 0x0
		};

		HeaderV = new byte[] {
			0x56
		};

		HeaderD = new byte[] {
			0x44, 0x0
		};

		TokenPairA = new byte[] {
			0x59, 0xBA
		};

		TokenPairB = new byte[] {
			0x24, 0xFA
		};

		TokenI = new byte[] {
			0x49
		};

		TokenPairC = new byte[] {
			0x24, 0xAA
		};

		TokenE = new byte[] {
			0x65
		};

		TokenH = new byte[] {
			0x68
		};

		TokenB = new byte[] {
			0x42
		};

		TokenA = new byte[] {
			0x41
		};

		TokenG = new byte[] {
			0x47
		};

		TokenO = new byte[] {
			0x4F
		};

		TokenN = new byte[] {
			0x6E
		};

		Code8 = new byte[] {
			0x38
		};

		Code8Step1 = new byte[] {
			0x38, 0x01
		};

		Code8Step2 = new byte[] {
			0x38, 0x02
		};

		Code8Step3 = new byte[] {
			0x38, 0x03
		};

		Code72Step7 = new byte[] {
			0x48, 0x7
		};

		Code68Step7 = new byte[] {
			0x44, 0x7
		};

		Code72Step5 = new byte[] {
			0x48, 0x5
		};

		Code68Step5 = new byte[] {
			0x44, 0x5
		};

		Code72Step6 = new byte[] {
			0x48, 0x6
		};

		Code68Step6 = new byte[] {
			0x44, 0x6
		};

		Code72Step3 = new byte[] {
			0x48, 0x3
		};

		Code68Step3 = new byte[] {
			0x44, 0x3
		};

		Code72Step4 = new byte[] {
			0x48, 0x4
		};

		Code68Step4 = new byte[] {
			0x44, 0x4
		};

		Code72Step2 = new byte[] {
			0x48, 0x2
		};

		Code68Step2 = new byte[] {
			0x44, 0x2
		};

		Code72Step9 = new byte[] {
			0x48, 0x9
		};

		Code68Step9 = new byte[] {
			0x44, 0x9
		};

		TokenP = new byte[] {
			0x70
		};

		TokenPUpper = new byte[] {
			0x50
		};

		TokenC = new byte[] {
			0x63
		};

		TokenCUpper = new byte[] {
			0x43
		};

		TokenZ = new byte[] {
			0x5A
		};

		Code72Step8 = new byte[] {
			0x48, 0x8
		};

		Code72Step1 = new byte[] {
			0x48, 0x1
		};

		Code68Step1 = new byte[] {
			0x44, 0x1
		};

		TokenOAlt = new byte[] {
			0x6F
		};

		TokenM = new byte[] {
			0x6D
		};

		Code106Step2 = new byte[] {
			0x6A, 0x2
		};

		Code106Step1 = new byte[] {
			0x6A, 0x1
		};

		Code106Step3 = new byte[] {
			0x6A, 0x3
		};

		Code106Step4 = new byte[] {
			0x6A, 0x4
		};

		Code117Step0 = new byte[] {
			0x75, 0x0
		};

		Code117Step1 = new byte[] {
			0x75, 0x1
		};

		Code85Step0 = new byte[] {
			0x55, 0x0
		};

		Code85Step1 = new byte[] {
			0x55, 0x1
		};
	}

}
