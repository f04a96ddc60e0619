/*
 * Describes the APROPIACION_CLIENTE_POTENCIAL table as model objects, linking a CLIENTE_POTENCIAL
 * to an auxiliary type and an optional rule. The constructor gives ModelTable the table name. It
 * then adds five columns, five indexes and three foreign keys, in the same pattern as the other
 * APROPIACION tables.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
	{
		public  APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Of the five columns, only ID_REGLA_APROPIACION may be null; the two foreign keys to
			// CLIENTE_POTENCIAL and TIPO_AUXILIAR always have a value.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_CLIENTE_POTENCIAL"} });
			// The unique pair of ID_TIPO_AUXILIAR and ID_CLIENTE_POTENCIAL allows one row per
			// auxiliary type for each potential client. For example, client 12 can have rows for
			// types 1 and 2, but not two rows for type 1.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL"} });
			// The index name is shortened to PK_APROPIACION_CLIENTE_POTENCI, so it does not match
			// the column name character for character. Only this index is flagged as primary key.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string>{"ID_APROPIACION_CLIENTE_POTENCIAL"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });

			// The parent link uses ID_CLIENTE_POTENCIAL on both sides, and the non-unique
			// APROPIACION_CLIENTE_POTENCIAL_FK index covers it.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "CLIENTE_POTENCIAL",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			// This constraint name uses the short APROP form, while the index declared for the
			// same column uses APROPIACION.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
		}
	};
}
