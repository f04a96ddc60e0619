/*
 * Declares the schema of table AUXILIAR_REGLA_CLIENTE_POTENCIAL. Each row pairs an AUXILIAR row
 * with an APROPIACION_CLIENTE_POTENCIAL row and holds a PORC_APROPIACION value, all non-nullable.
 * Setup runs entirely in the constructor: the name goes to the base class, then columns, indexes
 * and foreign keys are added to the inherited collections.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_CLIENTE_POTENCIAL()
			: base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key. Only this column forms the primary key, whose index name is shortened
			// to PK_AUXILIAR_REGLA_CLIENTE_POTE.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// The unique pair lists the appropriation column first. Appropriation 12 with auxiliar
			// 3 can be stored once, and a repeat of (12, 3) is refused.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" }});
			// The primary key's index name is truncated while the column name stays in full.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL" } } });
			// This foreign key targets AUXILIAR through ID_AUXILIAR, matching the column name on
			// both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
