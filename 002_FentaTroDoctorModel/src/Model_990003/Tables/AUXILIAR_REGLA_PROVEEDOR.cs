/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR table as model metadata. The constructor passes the table
 * name to the ModelTable base. It then fills the Columns, Indexes and ForeignKeys collections:
 * four columns, four indexes and two foreign keys. Each row links one APROPIACION_PROVEEDOR row to
 * one AUXILIAR row and carries a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
		{

			// Columns are added in alphabetical order, not key order. Keep that pattern when
			// inserting a new column.
			this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable=false});

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_APROPIACION_PROVEEDOR" }});
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// The unique pair allows one row per link. With ID_APROPIACION_PROVEEDOR 7 and
			// ID_AUXILIAR 3 already stored, another 7/3 row breaks the index, but 7/4 is accepted.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" }});
			// The primary key is the separate ID_AUXILIAR_REGLA_PROVEEDOR column, not the unique
			// pair above.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR"){ReferencedTableName="APROPIACION_PROVEEDOR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_APROPIACION_PROVEEDOR",ReferencedColumnName="ID_APROPIACION_PROVEEDOR"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
