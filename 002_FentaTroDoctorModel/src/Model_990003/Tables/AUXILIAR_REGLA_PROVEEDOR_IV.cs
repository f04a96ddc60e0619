/*
 * Declares AUXILIAR_REGLA_PROVEEDOR_IV, which has the same shape as AUXILIAR_REGLA_PROVEEDOR but
 * points at APROPIACION_PROVEEDOR_IV instead. The constructor names the table through the
 * ModelTable base. It then adds four columns, four indexes and two foreign keys, so the metadata
 * is complete as soon as an instance exists. Every column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
		{

			this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable=false});

			this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" }});
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// The unique index lists ID_AUXILIAR first, the reverse of the sibling table. The list
			// keeps the order written here, so changing it changes the described index.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" }});
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }});

			// The referenced table is the _IV one. A row here cannot point at a plain
			// APROPIACION_PROVEEDOR id.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV"){ReferencedTableName="APROPIACION_PROVEEDOR_IV",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_APROPIACION_PROVEEDOR_IV",ReferencedColumnName="ID_APROPIACION_PROVEEDOR_IV"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
