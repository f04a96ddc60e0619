/*
 * Describes CONSOLIDACION_CN_EMPRESA, the per-company rows of a CONSOLIDACION_CN. Each row names a
 * company by text, gives a percentage and a CONSOLIDA flag, and points back to its parent through
 * one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONSOLIDACION_CN_EMPRESA : ModelTable
	{ 
		public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA") 
		{ 
			Columns.Add( new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false, }); 
			// PORC_CONSOLIDACION_CN is the only column in this table with SystemTypeId 60, and it
			// is required.
			Columns.Add( new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, }); 

			Indexes.Add( new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_CONSOLIDACION_CN" } }); 
			// Companies are keyed by NOMBRE_EMPRESA within a consolidation. The same name, up to
			// 120 positions long, may appear under several consolidations but only once in each.
			Indexes.Add( new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } }); 

			ForeignKeys.Add( new ModelForeignKey("FK_CONSOLIDACION_EMPRESA")
			{ ReferencedTableName = "CONSOLIDACION_CN" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_CONSOLIDACION_CN",
						ReferencedColumnName = "ID_CONSOLIDACION_CN",
					}
				} 
			}); 
		} 
	}
}
