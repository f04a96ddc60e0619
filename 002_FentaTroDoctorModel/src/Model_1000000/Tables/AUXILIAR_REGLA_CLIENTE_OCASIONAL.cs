/*
 * Builds the model of table AUXILIAR_REGLA_CLIENTE_OCASIONAL. Each row joins an AUXILIAR row to an
 * APROPIACION_CLIENTE_OCASIONAL row and stores PORC_APROPIACION, with every column non-nullable.
 * The base constructor receives the table name before the constructor body adds four columns, four
 * indexes and two foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
			: base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key of the row, covered by the primary key index declared below.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" }});
			// This is a non-unique index on ID_AUXILIAR alone, one of the two single-column
			// indexes that accompany the foreign keys.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" }});
			// The primary key index name is shortened to PK_AUXILIAR_REGLA_CLIENTE_OCAS, while its
			// column keeps the full ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL name.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" } } });
			// This foreign key ties ID_AUXILIAR to AUXILIAR; the one before it ties
			// ID_APROPIACION_CLIENTE_OCASIONAL to APROPIACION_CLIENTE_OCASIONAL.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
