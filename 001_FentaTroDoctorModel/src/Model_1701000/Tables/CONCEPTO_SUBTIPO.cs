/*
 * Describes the CONCEPTO_SUBTIPO table, which pairs CONCEPTO rows with SUBTIPO codes. The
 * constructor names the table and then registers its two columns, three indexes and two foreign
 * keys in the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONCEPTO_SUBTIPO : ModelTable
	{ 
		public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO") 
		{ 
			// COD_SUBTIPO is a text code of up to 10 positions rather than an integer id, and the
			// foreign key to SUBTIPO joins on this code.
			Columns.Add( new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 

			Indexes.Add( new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "COD_SUBTIPO" } }); 
			Indexes.Add( new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO" } }); 
			// The composite key lets one concepto have several subtipos and one subtipo serve
			// several conceptos, but it rejects a repeated pair.
			Indexes.Add( new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_CONCEPTO", "COD_SUBTIPO" } }); 

			// This entry joins ID_CONCEPTO to CONCEPTO, and the next entry joins COD_SUBTIPO to
			// SUBTIPO.
			ForeignKeys.Add( new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO")
			{ ReferencedTableName = "CONCEPTO" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO",
					}
				} 
			}); 
			ForeignKeys.Add( new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS")
			{ ReferencedTableName = "SUBTIPO" ,
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn()
					{ ForeignKeyColumnName = "COD_SUBTIPO",
						ReferencedColumnName = "COD_SUBTIPO",
					}
				} 
			}); 
		} 
	}
}
