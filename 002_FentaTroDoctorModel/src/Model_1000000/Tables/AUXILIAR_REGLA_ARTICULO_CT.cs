/*
 * Describes table AUXILIAR_REGLA_ARTICULO_CT in the same shape as AUXILIAR_REGLA_ARTICULO. Here
 * the appropriation key column and its foreign key target APROPIACION_ARTICULO_CT. The constructor
 * hands the name to the base class, then appends four columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_ARTICULO_CT()
			: base("AUXILIAR_REGLA_ARTICULO_CT")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Row identifier. The primary key index sits on this column alone, so ID_AUXILIAR and
			// ID_APROPIACION_ARTICULO_CT can each repeat across rows.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// This unique index puts ID_APROPIACION_ARTICULO_CT ahead of ID_AUXILIAR, the reverse
			// of AUXILIAR_REGLA_ARTICULO. Rows (5, 2) and (5, 3) can coexist, but a second (5, 2)
			// cannot.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") { ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT" } } });
			// Links ID_AUXILIAR to AUXILIAR, which is the shared target of every table in this
			// group.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
