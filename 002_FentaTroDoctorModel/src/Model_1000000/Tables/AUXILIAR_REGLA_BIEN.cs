/*
 * Models table AUXILIAR_REGLA_BIEN, which pairs an AUXILIAR row with an APROPIACION_BIEN row and
 * stores PORC_APROPIACION for that pair. All four columns are declared non-nullable, so every row
 * must carry both references and the value. Columns, indexes and foreign keys are registered in
 * the constructor right after the base call.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_BIEN : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_BIEN()
			: base("AUXILIAR_REGLA_BIEN")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// This column is non-nullable like the keys, so a pair cannot be stored without a
			// PORC_APROPIACION value.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_BIEN" }});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			// The unique (ID_APROPIACION_BIEN, ID_AUXILIAR) pair lets each AUXILIAR appear once
			// per APROPIACION_BIEN row. For example, appropriation 10 may hold auxiliars 1 and 2,
			// but not auxiliar 1 twice.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_APROPIACION_BIEN", "ID_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") { ReferencedTableName = "APROPIACION_BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" } } });
			// The foreign key to APROPIACION_BIEN just above is named FK_AUX_APROPIACION_BIEN, not
			// the FK_APROPIACION_AUXILIAR_ pattern the neighbouring tables use.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
