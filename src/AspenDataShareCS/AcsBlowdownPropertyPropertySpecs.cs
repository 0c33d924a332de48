using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// .clsid {36257C31-9EA6-437E-954A-11498430444D}
    /// </summary>
    public class AcsBlowdownPropertyPropertySpecs : AcsBase
    {
        /// <summary>
        /// Keyed by string and holding ints. Position i must match position i of Z, so the second
        /// species pairs with the second entry of Z.
        /// </summary>
        public ValueArray<string, int> Species;
        /// <summary>
        /// The compositional vector must stay in the same order as Species. Reordering one array
        /// without the other pairs each fraction with the wrong species.
        /// </summary>
        public ValueArray<string, double> Z;
        public AcsBlowdownPropertyPropertySpecs()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyPropertySpecs(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyPropertySpecs(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "36257C31-9EA6-437E-954A-11498430444D";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Both arrays are built here, so Species and Z are never null once any constructor has
            // run.
            Species = new ValueArray<string, int>{Guid = SpeciesGuid, Container = this};
            Z = new ValueArray<string, double>{Guid = ZGuid, Container = this};
        }
        #region Variables

        /// <summary>
        /// Specifies the type of thermodynamic property calculation. The available options are TVZ, CS, and CP. CS and CP are not supported.
        /// </summary>
       public string CalculationType
       {
           get
           {
               string Units;
               // Returns null when unset, and any stored non-string throws InvalidCastException.
               // With TVZ, Temperature, Pressure and MolarDensity are needed, plus exactly one of
               // VaporFraction or Phase.
               return (string)Record.ScalarValue(CalculationTypeGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(CalculationTypeGuid, value);
           }
       }
        protected static string CalculationTypeGuid = "0e188150-ed27-45e6-86f4-9d1468f31c21";
        /// <summary>
        /// Identifies the number of components.
        /// </summary>
       public int? Ncomp
       {
           get
           {
               string Units;
               // This getter does not compare Ncomp with the number of entries in Species or Z.
               return (int?)Record.ScalarValue(NcompGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(NcompGuid, value);
           }
       }
        protected static string NcompGuid = "e5f4a048-ed79-45ea-8718-00e0a9308ebb";
        /// <summary>
        /// Identifies the species names in the order used to define the compositional vector. The first component of Z must correspond to the first component in Species. Subsequent components should follow the same numerical sequence, whereby the second component of Z corresponds to the second component in Species, etc.
        /// </summary>
        protected static string SpeciesGuid = "59181451-701c-40ca-84c7-91546c2c39af";
        /// <summary>
        /// Identifies the compositional vector.
        /// </summary>
        protected static string ZGuid = "b33dfd1a-48b4-404d-ab40-f04e41e92b42";
        /// <summary>
        /// Identifies the temperature. Required for specification of  TVZ.
        /// </summary>
       public double? Temperature
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(TemperatureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TemperatureGuid, value);
           }
       }
        protected static string TemperatureGuid = "ee78d11a-0035-4cff-a582-687de15ac48b";
        /// <summary>
        /// Identifies the pressure. Required for TVZ.
        /// </summary>
       public double? Pressure
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(PressureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(PressureGuid, value);
           }
       }
        protected static string PressureGuid = "8f67493c-a5a0-460f-ad49-a8a94da21a34";
        /// <summary>
        /// Identifies the molar density. Required for TVZ.
        /// </summary>
       public double? MolarDensity
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(MolarDensityGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(MolarDensityGuid, value);
           }
       }
        protected static string MolarDensityGuid = "f35d57fc-2e92-47a1-b9ed-c0d4f302feb6";
        /// <summary>
        /// Identifies the vapor fraction. Required for TVZ if Phase is not specified.
        /// </summary>
       public double? VaporFraction
       {
           get
           {
               string Units;
               // Set this or Phase, not both. When Phase is given, this should stay null.
               return (double?)Record.ScalarValue(VaporFractionGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(VaporFractionGuid, value);
           }
       }
        protected static string VaporFractionGuid = "ac6643ba-4eee-4957-8bd0-083a23c82475";
        /// <summary>
        /// Identifies the phase. If specified, VaporFraction must not be specified, and vice versa.
        /// </summary>
       public string Phase
       {
           get
           {
               string Units;
               // This is the alternative to VaporFraction for TVZ, so a non-null Phase requires
               // VaporFraction to be null.
               return (string)Record.ScalarValue(PhaseGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(PhaseGuid, value);
           }
       }
        protected static string PhaseGuid = "d1beef07-7600-4cf1-92eb-8f2208b7b360";
        /// <summary>
        /// Identifies the second pressure specification. Required for fluid calculation type CP.
        /// </summary>
       public double? Pressure2
       {
           get
           {
               string Units;
               // This is needed only for CP, together with Phase2. Its comment marks CP as
               // unsupported, so this and Phase2 go unused under TVZ.
               return (double?)Record.ScalarValue(Pressure2Guid, out Units);
           }
           set
           {
               Record.SetScalarValue(Pressure2Guid, value);
           }
       }
        protected static string Pressure2Guid = "e0cffe49-c900-4ab6-bdbf-d8c16a0ec832";
        /// <summary>
        /// Identifies the second phase, which is associated with the second pressure. This parameter is required for CP.
        /// </summary>
       public string Phase2
       {
           get
           {
               string Units;
               // This phase pairs with Pressure2, not with Pressure.
               return (string)Record.ScalarValue(Phase2Guid, out Units);
           }
           set
           {
               Record.SetScalarValue(Phase2Guid, value);
           }
       }
        protected static string Phase2Guid = "cc875378-d3f7-4072-b632-1c52683e7b89";
        /// <summary>
        /// Specifies the tag name for the equivalent structure. Not applicable to Blowdown.
        /// </summary>
       public string Tag
       {
           get
           {
               string Units;
               return (string)Record.ScalarValue(TagGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TagGuid, value);
           }
       }
        protected static string TagGuid = "ac8fa30d-2233-4e95-a487-2b7d6a8adcea";
        /// <summary>
        /// Not used and not applicable to Blowdown.
        /// </summary>
       public double? Acc
       {
           get
           {
               string Units;
               // A stored value must still be a boxed double or null, or the cast throws
               // InvalidCastException.
               return (double?)Record.ScalarValue(AccGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(AccGuid, value);
           }
       }
        protected static string AccGuid = "545ba87e-2f88-4ca3-a939-071592b922d2";
        /// <summary>
        /// Selects the method for calculating enthalpy, entropy, and energies.
        /// </summary>
       public string Method
       {
           get
           {
               string Units;
               return (string)Record.ScalarValue(MethodGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(MethodGuid, value);
           }
       }
        protected static string MethodGuid = "d0a8072f-496e-43c5-9a56-ab94d13daa97";
        /// <summary>
        /// Specifies the minimum temperature for which to calculate thermodynamic properties. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public double? Tmin
       {
           get
           {
               string Units;
               // Tmin, Tmax, Pmin and Pmax bound a table range. For a range like 200 to 400, Tmin
               // holds the lower end and Tmax the upper.
               return (double?)Record.ScalarValue(TminGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TminGuid, value);
           }
       }
        protected static string TminGuid = "154806e3-072a-426d-a55c-ef5671037f9a";
        /// <summary>
        /// Specifies the maximum temperature for which to calculate thermodynamic properties. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public double? Tmax
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(TmaxGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TmaxGuid, value);
           }
       }
        protected static string TmaxGuid = "86a5ed8d-a801-43a2-8f83-fc9748083a22";
        /// <summary>
        /// Specifies the minimum pressure for which to calculate thermodynamic properties. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public double? Pmin
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(PminGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(PminGuid, value);
           }
       }
        protected static string PminGuid = "bdaa3d28-b96d-4abb-899b-a8f53e50c27a";
        /// <summary>
        /// Specifies the maximum pressure for which to calculate thermodynamic properties. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public double? Pmax
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(PmaxGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(PmaxGuid, value);
           }
       }
        protected static string PmaxGuid = "512a6315-73bb-4e65-aaaf-7974f81bdd4b";
        /// <summary>
        /// Specifies the maximum number of bounds iterations when there is more than one solution to the equation of state. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public int? Maxbndit
       {
           get
           {
               string Units;
               // Maxbndit and Maxit unbox to int?, so a count stored as a double throws
               // InvalidCastException.
               return (int?)Record.ScalarValue(MaxbnditGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(MaxbnditGuid, value);
           }
       }
        protected static string MaxbnditGuid = "47047d77-ce59-404a-97e8-1d429a8cb284";
        /// <summary>
        /// Specifies the bound factor for iteration when there is more than one solution to the equation of state. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public double? Bndfact
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(BndfactGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(BndfactGuid, value);
           }
       }
        protected static string BndfactGuid = "8d4eb47d-f221-47e6-b997-72934a25388d";
        /// <summary>
        /// Specifies the tolerance. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public double? Tol
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(TolGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TolGuid, value);
           }
       }
        protected static string TolGuid = "25d0453d-2cc6-4ccd-973d-438dae5405bc";
        /// <summary>
        /// Specifies the maximum number of iterations. This option is used for table generation and is set globally for all streams. This option is not applicable to Blowdown.
        /// </summary>
       public int? Maxit
       {
           get
           {
               string Units;
               return (int?)Record.ScalarValue(MaxitGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(MaxitGuid, value);
           }
       }
        protected static string MaxitGuid = "026618ee-ce8b-4641-aa71-f695344105c7";
        /// <summary>
        /// Specifies the vapor fraction tolerance. This option is used for table generation and is set globally for all streams. 
        /// </summary>
       public double? Vftol
       {
           get
           {
               string Units;
               // Unlike the neighbouring table options, this one is not marked as inapplicable to
               // Blowdown.
               return (double?)Record.ScalarValue(VftolGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(VftolGuid, value);
           }
       }
        protected static string VftolGuid = "435d07d0-91da-45dd-8884-604ba0974e71";
        #endregion
        #region References

        #endregion
        #region Methods
        /// <summary>
        /// Cleans up resources used by the property calculation when you are done with it.
        /// </summary>
        public void CleanMe()
        {
            // The cast to object[] makes the argument list itself null, rather than a list holding
            // one null entry. The Guid string names the operation to run on Record.
            Record.Execute("1344522c-7e8c-44a0-b0f2-6fb61179399b", (object[])null) ;
        }
        #endregion
    } 
}
