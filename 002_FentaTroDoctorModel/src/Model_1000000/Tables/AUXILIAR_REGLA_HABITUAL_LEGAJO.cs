/*
 * Models table AUXILIAR_REGLA_HABITUAL_LEGAJO. Unlike the other rule tables here, its second
 * reference points to AUXILIAR_HABITUAL_LEGAJO rather than an APROPIACION_ table. Each row pairs
 * an AUXILIAR row with an AUXILIAR_HABITUAL_LEGAJO row and keeps PORC_APROPIACION, all
 * non-nullable. Columns, indexes and foreign keys are added in the constructor after the base
 * call.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
	{

		//BODY
		public AUXILIAR_REGLA_HABITUAL_LEGAJO()
			: base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
		{

			//COLUMNS
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// This column references AUXILIAR_HABITUAL_LEGAJO through the first foreign key below.
			Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			// Surrogate key. Only this column forms the primary key, whose index name is shortened
			// to PK_AUXILIAR_REGLA_HABITUAL_LEG.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});  
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});  


			//INDEXES
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" }});
			// The unique pair puts ID_AUXILIAR_HABITUAL_LEGAJO first. For habitual record 3,
			// auxiliar 8 may be stored once, and a second (3, 8) row is refused.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" }});
			// The index on ID_AUXILIAR uses a GRUPO_ prefix instead of the AUXILIAR_REGLA_ naming
			// of the other indexes.
			Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new List<string>() { "ID_AUXILIAR" }});
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1	, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }});


			//FOREIGN KEYS
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO" } } });
			// The AUXILIAR foreign key is named FK_GRUPO_AUX_REGHAB_LEG, matching the GRUPO_ index
			// name rather than the table name.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	} 
}
