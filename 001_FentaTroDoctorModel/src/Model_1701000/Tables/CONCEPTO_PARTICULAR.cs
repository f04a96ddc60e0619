/*
 * Describes the CONCEPTO_PARTICULAR table as a ModelTable. The constructor passes the table name
 * to the base class and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * every new instance carries the full description. The table links rows of LEGAJO_SU to rows of
 * CONCEPTO through a two-column key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONCEPTO_PARTICULAR : ModelTable
	{ 
		public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR") 
		{ 
			// Both validity-range columns are nullable, so a row may leave its start or end open;
			// no ordering between the two dates is declared here.
			Columns.Add( new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, }); 
			Columns.Add( new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, }); 
			Columns.Add( new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 

			Indexes.Add( new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO" } }); 
			Indexes.Add( new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" } }); 
			// The primary key lists ID_LEGAJO before ID_CONCEPTO. A given pair, say legajo 7 with
			// concepto 12, can appear only once. Each key column also has its own non-unique
			// index, matching the foreign keys below.
			Indexes.Add( new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_LEGAJO", "ID_CONCEPTO" } }); 

			// Each foreign key maps one local column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add( new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO")
			{ ReferencedTableName = "CONCEPTO" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO",
					}
				} 
			}); 
			ForeignKeys.Add( new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU")
			{ ReferencedTableName = "LEGAJO_SU" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					}
				} 
			}); 
		} 
	}
}
