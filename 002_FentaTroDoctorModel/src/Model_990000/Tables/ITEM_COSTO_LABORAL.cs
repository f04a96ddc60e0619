/*
 * Describes ITEM_COSTO_LABORAL by filling the inherited column and index lists; rows are
 * identified by ID_ITEM_COSTO_LABORAL and also by a unique COD_ITEM_COSTO_LABORAL, and no foreign
 * keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {
		public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
		{
			// APLICA_TOPE_DE and TIPO_VALOR_COSTO_LABORAL hold ten-character text with no foreign
			// key here, so nothing in this model ties their values to another table.
			Columns.Add(new ModelColumn("APLICA_TOPE_DE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IMP_, PORC_ and TOPE_VALOR_ITEM all use type id 60 with length 8 and may be null.
			Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId=60,MaxLength=8,IsNullable=true});

			// Unique code: two items may share a description but never a COD_ITEM_COSTO_LABORAL.
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "COD_ITEM_COSTO_LABORAL" })});
			Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_ITEM_COSTO_LABORAL" })});
		}
    }
}
