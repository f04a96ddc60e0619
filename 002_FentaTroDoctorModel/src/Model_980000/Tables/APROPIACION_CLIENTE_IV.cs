/*
 * Describes the APROPIACION_CLIENTE_IV table as model objects, with the same shape as
 * APROPIACION_CLIENTE but keyed to a CLIENTE_CUENTA_IV row instead of a client. The constructor
 * passes the table name to ModelTable and fills Columns, Indexes and ForeignKeys in turn. It adds
 * five columns, five indexes and three foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_CLIENTE_IV : ModelTable
	{
		public  APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The rule reference may be null; every other column, including the 15-long
			// TIPO_REGLA, is declared non-nullable.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_CLIENTE_CUENTA_IV"} });
			// This unique index has the same name, APROPIACION_CLIENTE_UK, as the one declared in
			// APROPIACION_CLIENTE, so a name alone does not tell which table it belongs to. It
			// allows one row per pair of auxiliary type and ID_CLIENTE_CUENTA_IV.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV"} });
			// The primary key is the table's own identifier column alone, and it is the only index
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string>{"ID_APROPIACION_CLIENTE_IV"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });

			// ID_CLIENTE_CUENTA_IV points at the column of the same name in CLIENTE_CUENTA_IV, and
			// the non-unique APROPIACION_CLIENTE_IV_FK index covers that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			// The constraint name is shortened to APROP, while the matching index above spells out
			// APROPIACION; constraint and index names are set independently.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
		}
	};
}
