/*
 * Describes MODULO_NOVEDAD as a plain link between MODULO and NOVEDAD with no flag column. Both
 * columns are required. A unique index and the primary key are built on the same columns in the
 * same order, and each side has its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MODULO_NOVEDAD : ModelTable 
	{
		public MODULO_NOVEDAD() :
			base("MODULO_NOVEDAD")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
			// MODULO_NOVEDAD_UK and the primary key list COD_MODULO and then ID_NOVEDAD, so they
			// enforce the same uniqueness.
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_NOVEDAD" } });
			Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
			Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_NOVEDAD" } });

			// ReferencedTableName is MODULO, so this key links COD_MODULO to MODULO, whatever the
			// key's own name suggests.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MODULO_NOVEDAD_NOVEDAD") 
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
			// This key links ID_NOVEDAD to NOVEDAD through the column of the same name.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_NOVEDAD_MODULO_NOVEDAD") 
					{ 
						ReferencedTableName = "NOVEDAD", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_NOVEDAD", 
								ReferencedColumnName = "ID_NOVEDAD"
							} 
						}
					}
				);
		}
	}
}
