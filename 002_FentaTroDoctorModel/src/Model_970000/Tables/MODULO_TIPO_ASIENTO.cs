/*
 * Builds an in-memory description of the MODULO_TIPO_ASIENTO table. The constructor passes the
 * table name to the ModelTable base, then fills its Columns, Indexes and ForeignKeys collections
 * in that order. Indexes and foreign keys name their columns with the same strings added to
 * Columns, so renaming a column means changing every matching literal in this constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MODULO_TIPO_ASIENTO : ModelTable 
	{
		public MODULO_TIPO_ASIENTO() :
			base("MODULO_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
			// The unique index and the primary key both span COD_MODULO plus ID_TIPO_ASIENTO, so a
			// COD_MODULO value can be paired with a given ID_TIPO_ASIENTO only once; each column
			// also has its own non-unique index.
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_TIPO_ASIENTO" } });
			Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_TIPO_ASIENTO" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

			ForeignKeys.Add(
				new ModelForeignKey ("FK_MODULO_TIPO_ASIENTO") 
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
			ForeignKeys.Add(
				new ModelForeignKey ("FK_TIPO_ASIENTO_MODULO") 
					{ 
						ReferencedTableName = "TIPO_ASIENTO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_TIPO_ASIENTO", 
								ReferencedColumnName = "ID_TIPO_ASIENTO"
							} 
						}
					}
				);
		}
	}
}
