/*
 * Record wrapper for a unit block that adds no properties: it supplies its class key, passes that
 * key to CreateRecord when built from an IAdbTop, and chains array setup to AcsUoBlock.
 */
using System;
using BelneLia.Adb.Interfaces;
#pragma warning disable 1591


namespace BelneLia.Adb.Acs
{
	[Serializable]
	public class AcsPipeSeg: AcsUoBlock
	{
		public static string myGuid = "18620F44-5E39-4E80-9BC2-190E351EC26C";
		
      public AcsPipeSeg()
		{
			InitializeArrays();
		}

		public AcsPipeSeg(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		public AcsPipeSeg(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		public override string ClassGuid
		{
			get { return myGuid; }
		}
	
		protected void InitializeArrays()
		{
		   base.InitializeArrays();

		}
		
		
		
		
	}
}
