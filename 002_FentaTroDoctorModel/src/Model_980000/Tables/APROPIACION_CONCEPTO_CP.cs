/*
 * Describes the APROPIACION_CONCEPTO_CP table as model objects, tying each CONCEPTO_CP to
 * auxiliary types with an optional rule. The constructor passes the name to ModelTable and fills
 * the inherited Columns, Indexes and ForeignKeys collections. It adds five columns, five indexes
 * and three foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{

	public class APROPIACION_CONCEPTO_CP : ModelTable
	{
		public  APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// A row may leave ID_REGLA_APROPIACION null, while TIPO_REGLA, up to 15 long, is
			// always required.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_CONCEPTO_CP"} });
			// The unique key allows one row per auxiliary type and concept. Its first column is
			// ID_TIPO_AUXILIAR, and the concept column follows.
			Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique = true, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP"} });
			// The primary key covers only the row's own identifier and uses IndexType 1, unlike
			// the four other indexes here.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string>{"ID_APROPIACION_CONCEPTO_CP"} });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_REGLA_APROPIACION"} });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IndexType = 2, Columns =  new List<string>{"ID_TIPO_AUXILIAR"} });

			// The concept link references CONCEPTO_CP through ID_CONCEPTO_CP, the same column that
			// the APROPIACION_CONCEPTO_CP_FK index covers.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "CONCEPTO_CP",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_CP", ReferencedColumnName = "ID_CONCEPTO_CP"}
				}
			});
			// The rule foreign key sits on the nullable column, so only rows that name a rule
			// reference REGLA_APROPIACION.
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}
				}
			});
			// The auxiliary-type key is required and shares its column with the
			// TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") { ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
				}
			});
		}
	};
}
