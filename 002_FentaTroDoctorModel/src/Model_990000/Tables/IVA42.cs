/*
 * Describes IVA42, whose rows are identified by ID_IVA42 and, through a unique index, by the pair
 * N_INTERNO and ORDEN_ASIE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA42 : ModelTable
    {
		public IVA42() : base("IVA42")
		{
			Columns.Add(new ModelColumn("CONC_CTA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("CUENTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_IVA42"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// N_INTERNO is the only required column besides the id, while ORDEN_ASIE in the unique
			// pair may be null.
			Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});

			// For N_INTERNO 10, rows with ORDEN_ASIE 1 and 2 fit the key, but a second row with
			// ORDEN_ASIE 1 would break it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "N_INTERNO", "ORDEN_ASIE" })});
			Indexes.Add(new ModelIndex("PK_IVA42"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA42" })});
		}
    }
}
