/*
 * Describes IVA43, a table of nullable columns keyed only by the surrogate ID_IVA43, with a
 * non-unique index over MOD_ING_CO and ORDEN_ASIE and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA43 : ModelTable
    {
		public IVA43() : base("IVA43")
		{
			Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_IVA43"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId=106,MaxLength=13,IsNullable=true});

			// Not unique, so one MOD_ING_CO may list the same ORDEN_ASIE on several rows; the
			// index orders by MOD_ING_CO first.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "MOD_ING_CO", "ORDEN_ASIE" })});
			Indexes.Add(new ModelIndex("PK_IVA43"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA43" })});
		}
    }
}
