/*
 * Describes the APROPIACION_CLIENTE table as model objects. The constructor hands the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. It adds five columns, five indexes and three foreign keys. Each row links one CLIENTE to
 * one TIPO_AUXILIAR, with an optional REGLA_APROPIACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_CLIENTE : ModelTable
	{
		public  APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_REGLA_APROPIACION is the only nullable column, so a row may carry no rule while
			// client, auxiliary type and TIPO_REGLA must always be set.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_CLIENTE"} });
			// The unique key pairs ID_TIPO_AUXILIAR with ID_CLIENTE, so a client gets at most one
			// row per auxiliary type. For example, two rows for client 7 and type 3 clash even if
			// their rules differ.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR", "ID_CLIENTE"} });
			// Only this index sets IsPrimaryKey, and it is the only one here with IndexType 1; all
			// the others use 2.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string>{"ID_APROPIACION_CLIENTE"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });

			// Each foreign key maps a local column to the same-named column of
			// ReferencedTableName. This one covers the same single column as the
			// APROPIACION_CLIENTE_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			// The auxiliary-type link is a separate foreign key with its own single-column index,
			// TIPO_AUXILIAR_APROPIACION_CLIENTE_FK, even though that column also leads the unique
			// key.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
		}
	};
}
