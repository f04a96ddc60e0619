/*
 * Describes the APROPIACION_PROVEEDOR table as model objects, linking each PROVEEDOR to auxiliary
 * types with an optional rule. The constructor names the table through ModelTable and then adds
 * five columns, five indexes and three foreign keys to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_PROVEEDOR : ModelTable
	{
		public  APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// A provider row may leave the rule empty; the provider, auxiliary type and TIPO_REGLA
			// columns are declared non-nullable.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_PROVEEDOR"} });
			// The unique key lists ID_PROVEEDOR before ID_TIPO_AUXILIAR and allows one row per
			// provider and auxiliary type. For example, a second row for provider 9 and type 3
			// breaks it.
			Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_PROVEEDOR", "ID_TIPO_AUXILIAR"} });
			// Only this index is flagged as primary key, and it is the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string>{"ID_APROPIACION_PROVEEDOR"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });

			// The provider link maps ID_PROVEEDOR to PROVEEDOR, matching the non-unique
			// APROPIACION_PROVEEDOR_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR") { ReferencedTableName = "PROVEEDOR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			// Like most tables here, the auxiliary-type constraint uses the short APROP name,
			// while its index uses the full APROPIACION spelling.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
		}
	};
}
