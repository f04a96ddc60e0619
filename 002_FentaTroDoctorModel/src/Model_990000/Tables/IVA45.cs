/*
 * Describes IVA45, keyed by the surrogate ID_IVA45, with a non-unique index over NUMERO and
 * RENGLON and no foreign keys; every other column accepts null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA45 : ModelTable
    {
		public IVA45() : base("IVA45")
		{
			Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_IVA45"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// NUMERO and RENGLON use the same type id and length as in IVA25.
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

			// Non-unique, so a NUMERO and RENGLON pair may repeat across rows.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "NUMERO", "RENGLON" })});
			Indexes.Add(new ModelIndex("PK_IVA45"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA45" })});
		}
    }
}
