using System.Linq;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds no fields. It inherits everything from AcsBlock and only replaces the class GUID used
	/// for new records and reported by ClassGuid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AcsUnknown: AcsBlock
	{
		/// <summary>
		/// Constructor for AcsUnknown
		/// </summary>
		public AcsUnknown()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsUnknown
		/// </summary>
		public AcsUnknown(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsUnknown. A new IAdbRecord is created
		/// in the given top
		/// </summary>
		public AcsUnknown(IAdbTop top)
		{
			Top = top;
			// This reads AcsUnknown.myGuid, so records created here carry this class's GUID and
			// not AcsBlock's.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID of this class
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Initializes the arrays from the ADB file
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#region Class Fields

		public static string myGuid = "1B642368-90D3-4B1A-A90A-5BD5616861A6";

		#endregion

	}
}
