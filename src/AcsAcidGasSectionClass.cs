using System.Linq;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Adds no fields of its own. It reuses every AcsSection property but creates and reports
	/// records under its own class GUID.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AcsAcidGasSection: AcsSection
	{
		/// <summary>
		/// Constructor for AcsAcidGasSection
		/// </summary>
		public AcsAcidGasSection()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAcidGasSection
		/// </summary>
		public AcsAcidGasSection(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAcidGasSection. A new IAdbRecord is created
		/// in the given top
		/// </summary>
		public AcsAcidGasSection(IAdbTop top)
		{
			Top = top;
			// myGuid binds to the hiding field in this class, so the new record gets this class's
			// GUID and not AcsSection's.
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

		public static new string myGuid = "0C561F09-A060-42AF-AFC2-B4605233CA3B";

		#endregion

	}
}
