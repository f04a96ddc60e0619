/*
 * Describes MODULO_AGRUPACION as a link table between MODULO and AGRUPACION. Both of its columns
 * are required, and together they form the primary key. Each column also has its own index and its
 * own foreign key to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MODULO_AGRUPACION : ModelTable 
	{
		public MODULO_AGRUPACION() :
			base("MODULO_AGRUPACION")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// These two non-unique indexes each lead with one side of the link, so that side does
			// not depend on its position in the composite key.
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
			Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
			// The primary key lists COD_MODULO first, so a given module is linked to a given
			// ID_AGRUPACION at most once.
			Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_AGRUPACION" } });

			// The key points ID_AGRUPACION at AGRUPACION, and the next key points COD_MODULO at
			// MODULO.
			ForeignKeys.Add(
				new ModelForeignKey ("FK__AGRUPACION_MODULO_AGRUPACI") 
					{ 
						ReferencedTableName = "AGRUPACION", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_AGRUPACION", 
								ReferencedColumnName = "ID_AGRUPACION"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MODULO_MODULO_AGRUPACION") 
					{ 
						ReferencedTableName = "MODULO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "COD_MODULO", 
								ReferencedColumnName = "COD_MODULO"
							} 
						}
					}
				);
		}
	}
}
