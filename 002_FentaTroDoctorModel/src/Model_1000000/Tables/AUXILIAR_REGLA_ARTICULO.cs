/*
 * Declares the schema of table AUXILIAR_REGLA_ARTICULO as model objects. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each row links one AUXILIAR row to one APROPIACION_ARTICULO row and
 * carries a PORC_APROPIACION value; all four columns are non-nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_ARTICULO : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_ARTICULO()
			: base("AUXILIAR_REGLA_ARTICULO")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key of the row. The primary key index below covers only this column, so
			// each reference column may repeat on its own.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// PORC_APROPIACION is the only non-key column and the only one declared with MaxLength
			// 8.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_ARTICULO" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// The unique pair index lists ID_AUXILIAR first. With auxiliar 7 and appropriation 3,
			// a second (7, 3) row is refused, while (7, 4) is allowed.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_ARTICULO" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") { ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO" } } });
			// Each foreign key column matches the same-named column in its referenced table, and
			// each also has its own single-column index above.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
