/*
 * Describes ITEM_SUELDO, which has the same id-plus-unique-code shape as ITEM_COSTO_LABORAL but
 * adds two lookups: APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO each point at a table of the same name
 * through a column of the same name. Each of those foreign-key columns also gets its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ITEM_SUELDO : ModelTable
    {
		public ITEM_SUELDO() : base("ITEM_SUELDO")
		{
			// Both lookup columns are nullable, so an item may leave either lookup empty.
			Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_ITEM_SUELDO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_ITEM_SUELDO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("EDITA"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			// TIPO_TICKET and TIPO_VALOR are free text with no foreign key in this model.
			Columns.Add(new ModelColumn("TIPO_TICKET"){SystemTypeId=167,MaxLength=12,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_VALOR"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId=60,MaxLength=8,IsNullable=true});

			// Non-unique, so many items can share one APLICA_PORC_SOBRE value.
			Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "APLICA_PORC_SOBRE" })});
			Indexes.Add(new ModelIndex("ITEM_SUELDO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "COD_ITEM_SUELDO" })});
			Indexes.Add(new ModelIndex("PK_ITEM_SUELDO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_ITEM_SUELDO" })});
			Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "TIPO_ITEM_SUELDO" })});

			// Column names match on both sides: APLICA_PORC_SOBRE here refers to APLICA_PORC_SOBRE
			// in the table APLICA_PORC_SOBRE, and the next key does the same for TIPO_ITEM_SUELDO;
			// the constraint names are shortened and do not spell out the table names.
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P"){ReferencedTableName="APLICA_PORC_SOBRE",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="APLICA_PORC_SOBRE",ReferencedColumnName="APLICA_PORC_SOBRE"}})});
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE"){ReferencedTableName="TIPO_ITEM_SUELDO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="TIPO_ITEM_SUELDO",ReferencedColumnName="TIPO_ITEM_SUELDO"}})});
		}
    }
}
