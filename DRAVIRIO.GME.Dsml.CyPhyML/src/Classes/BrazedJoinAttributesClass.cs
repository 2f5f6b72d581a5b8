/*
 * Reads and writes the BrazedJoin's attributes by name on the underlying MgaFCO, so each get or
 * set goes to the model object with nothing cached here. String and float attributes map directly
 * onto the FCO's string and float accessors. The two enumerations are stored as item numbers and
 * translated through their enum declarations.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public partial class BrazedJoin
	{
		public class AttributesClass
		{
		/// <summary>
		/// Values run from 0 to 9 with no gaps, in declaration order. The LengthUnit getter relies
		/// on this: it uses the model's item number as a position in Enum.GetValues, and the setter
		/// writes the numeric value back as that position.
		/// </summary>
		public enum LengthUnit_enum
			{
			@in = 0,
			ft = 1,
			yd = 2,
			m = 3,
                cm = 4,
                mm = 5,
                um = 6,
                nm = 7,
                km = 8,
                mile = 9,
			}
		public enum OverrideSemantics_enum
			{
			Union = 0,
			Override = 1,
			}
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			private global::GME.MGA.IMgaObject Impl;
            public string FillerMaterial
            {
            get
            {
                return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("FillerMaterial");
            }
            set
            {
                (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("FillerMaterial", value);
            }
            }
            public double Length
            {
            get
            {
                return (this.Impl as global::GME.MGA.MgaFCO).get_FloatAttrByName("Length");
            }
            set
            {
                (this.Impl as global::GME.MGA.MgaFCO).set_FloatAttrByName("Length", value);
            }
            }
            public LengthUnit_enum LengthUnit
             {
                get
                {
                     // Enum.GetValues returns members sorted by value, so item number 3 selects m.
                     // A number outside 0 to 9 makes GetValue throw IndexOutOfRangeException.
                     var enumItems = System.Enum.GetValues(typeof(LengthUnit_enum));
                     var idx = Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, @"LengthUnit");
                     return (LengthUnit_enum)enumItems.GetValue(idx);
                }
                set
                {
                    // Writing (int)value matches the getter only because each member's value
                    // equals its position.
                    Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, @"LengthUnit", (int)value);
                }
             }
            public string FluxMaterial
            {
            get
            {
                return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("FluxMaterial");
            }
            set
            {
                (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("FluxMaterial", value);
            }
            }
            public OverrideSemantics_enum OverrideSemantics
             {
                get
                {
                     // This is the same position lookup as LengthUnit: item 0 gives Union and item
                     // 1 gives Override.
                     var enumItems = System.Enum.GetValues(typeof(OverrideSemantics_enum));
                     var idx = Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, @"OverrideSemantics");
                     return (OverrideSemantics_enum)enumItems.GetValue(idx);
                }
                set
                {
                    Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, @"OverrideSemantics", (int)value);
                }
             }
            public string Description
            {
            get
            {
                return (this.Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Description");
            }
            set
            {
                (this.Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Description", value);
            }
            }
		}
	}
}
