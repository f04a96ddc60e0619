/*
 * Describes the APROPIACION_CLIENTE_OCASIONAL table as model objects. Here the parent is a
 * COMPROBANTE_CLIENTE_OCASIONAL row rather than a client record. The constructor sends the name to
 * ModelTable, then adds five columns, five indexes and three foreign keys to the inherited
 * collections. The rule reference is optional, and the other four columns are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_CLIENTE_OCASIONAL : ModelTable
	{
		public  APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The parent column is named after COMPROBANTE_CLIENTE_OCASIONAL. Every other table in
			// this set uses the parent's own name, so code that derives column names from the
			// table name would not find it.
			Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_COMPROBANTE_CLIENTE_OCASIONAL"} });
			// The unique key lists the parent column before ID_TIPO_AUXILIAR, the reverse of
			// APROPIACION_CLIENTE. Either way, at most one row exists per parent and auxiliary
			// type.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR"} });
			// The primary key index name is shortened to PK_APROPIACION_CLIENTE_OCASION, while its
			// column keeps the full ID_APROPIACION_CLIENTE_OCASIONAL name.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string>{"ID_APROPIACION_CLIENTE_OCASIONAL"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });

			// This foreign key ties each row to one COMPROBANTE_CLIENTE_OCASIONAL through the
			// column of the same name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			// The auxiliary type is required, so every row must resolve to a TIPO_AUXILIAR through
			// this key.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
		}
	};
}
