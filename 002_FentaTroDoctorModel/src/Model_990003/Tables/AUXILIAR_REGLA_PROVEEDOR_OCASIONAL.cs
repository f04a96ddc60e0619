/*
 * Declares AUXILIAR_REGLA_PROVEEDOR_OCASIONAL, the OCASIONAL counterpart of the two rule tables
 * above. The constructor names the table through the ModelTable base and fills its columns,
 * indexes and foreign keys. A unique pair limits each ID_APROPIACION_PROVEEDOR_OCASIONAL and
 * ID_AUXILIAR combination to one row. A separate surrogate id is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
		{

			this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable=false});

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL" }});
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" }});
			// The primary key name shortens the word to PROVE, while the column keeps the full
			// name. Code that looks an index up by name must use the text exactly as written.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});

			// This foreign key name is shortened the same way. The column pair still uses the full
			// OCASIONAL names on both sides.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL"){ReferencedTableName="APROPIACION_PROVEEDOR_OCASIONAL",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_APROPIACION_PROVEEDOR_OCASIONAL",ReferencedColumnName="ID_APROPIACION_PROVEEDOR_OCASIONAL"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
