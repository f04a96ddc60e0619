/*
 * Describes IVA_ACTIVIDAD_IB: each row has a surrogate id, a unique COD_ACTIVI, and a required
 * link to IVA_BASE_IMPONIBLE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_ACTIVIDAD_IB : ModelTable
    {
		public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
		{
			Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// Not nullable, so every activity must name a base through the foreign key below.
			Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});

			// COD_ACTIVI is required and unique, so no two activities share a code.
			Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "COD_ACTIVI" })});
			Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_IVA_ACTIVIDAD_IB" })});

			// Unlike the other foreign-key columns in this set, ID_IVA_BASE_IMPONIBLE gets no
			// index of its own in the list above.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE"){ReferencedTableName="IVA_BASE_IMPONIBLE",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_BASE_IMPONIBLE",ReferencedColumnName="ID_IVA_BASE_IMPONIBLE"}})});
		}
    }
}
