/*
 * Models table AUXILIAR_REGLA_CONCEPTO_CP as a link from AUXILIAR to APROPIACION_CONCEPTO_CP. Each
 * row carries a PORC_APROPIACION value, and every column is declared non-nullable. The constructor
 * passes the name to the base class and then registers four columns, four indexes and two foreign
 * keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_CONCEPTO_CP()
			: base("AUXILIAR_REGLA_CONCEPTO_CP")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key, indexed alone by the primary key declared below.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// The unique pair index puts ID_AUXILIAR first. For auxiliar 9, concept appropriations
			// 1 and 2 are each allowed once.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" }});
			// The primary key index name matches the column-based pattern here without shortening.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP" } } });
			// The foreign key to APROPIACION_CONCEPTO_CP before this one is named
			// FK_AUXILIAR_APROPIACION_CONCEPTO_CP, a different word order from most neighbouring
			// tables.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
