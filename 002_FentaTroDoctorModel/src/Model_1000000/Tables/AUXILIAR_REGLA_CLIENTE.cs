/*
 * Holds the model of table AUXILIAR_REGLA_CLIENTE. It is a link table from AUXILIAR to
 * APROPIACION_CLIENTE, with its own surrogate key and a PORC_APROPIACION column. Columns, indexes
 * and foreign keys are added to the inherited collections right after the base constructor
 * receives the name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_CLIENTE()
			: base("AUXILIAR_REGLA_CLIENTE")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key. Only this column takes part in the primary key index.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_CLIENTE" }});
			// This single-column, non-unique index on ID_AUXILIAR is separate from the unique pair
			// index that follows.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// The unique pair starts with ID_AUXILIAR. For auxiliar 4, appropriations 8 and 9 may
			// each appear once, but neither may appear twice.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") { ReferencedTableName = "APROPIACION_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName = "ID_APROPIACION_CLIENTE" } } });
			// Points ID_AUXILIAR at AUXILIAR; the other foreign key above ties
			// ID_APROPIACION_CLIENTE to APROPIACION_CLIENTE.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
