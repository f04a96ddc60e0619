/*
 * Describes a database table as a ModelTable. The base constructor receives the name, and the body
 * fills the inherited Columns, Indexes and ForeignKeys lists. Each row pairs an
 * AUXILIAR_REGLA_CONCEPTO_CP row with a SUBAUXILIAR row and keeps a PORC_APROPIACION value for the
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
	{
		public SUBAUXILIAR_REGLA_CONCEPTO_CP() : 
				base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
		{
			// None of these columns allows null.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
			});
			// The name ends at 30 characters with a trailing underscore,
			// PK_SUBAUXILIAR_REGLA_CONCEPTO_, and must be used as written. This is the only index
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// This index makes the pair of link ids unique, with ID_SUBAUXILIAR first. The same
			// SUBAUXILIAR cannot be attached twice to one AUXILIAR_REGLA_CONCEPTO_CP row.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
			});

			// This key's name reads SUBAUXILIAR_APROPIACION, unlike the APROPIACION_SUBAUXILIAR
			// order of its index, so look it up by the exact string. The columns on both sides
			// share one name.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				}
			});

		}
	}
	#pragma warning restore 1591
}
