/*
 * Describes the INDICE_VALOR table to the model: its constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists, so every instance
 * carries the same five columns, three indexes and one foreign key to INDICE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
		public INDICE_VALOR() : base("INDICE_VALOR")
		{
			Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId=106,MaxLength=9,IsNullable=false});

			Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "ID_INDICE" })});
			// Unique on the pair, so one index id may have many rows but only one per
			// FECHA_INDICE; a second row for index 5 on the same date would break this key.
			Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "ID_INDICE", "FECHA_INDICE" })});
			Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "ID_INDICE_VALOR" })});

			ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName="INDICE",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_INDICE",ReferencedColumnName="ID_INDICE"}})});
		}
    }
}
