/*
 * Describes ACUMULADO_DEFINIBLE, the one table in this document that also declares foreign keys.
 * The constructor adds six required columns, four indexes and two ModelForeignKey entries to the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable. ID_LEGAJO refers to
 * LEGAJO_SU and COD_SUBTIPO to SUBTIPO. A unique key limits each ID_LEGAJO, PER_ACUMULADO and
 * COD_SUBTIPO combination to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACUMULADO_DEFINIBLE : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACUMULADO_DEFINIBLE.
		/// </para>
		/// </summary>
		public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE") //ACUMULADO_DEFINIBLE
		{
			// CANT_SUBTIPO and TOT_SUBTIPO are the only columns in this document with type id 60,
			// both with MaxLength 8.
			Columns.Add(new ModelColumn("CANT_SUBTIPO") //CANT_SUBTIPO
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("COD_SUBTIPO") //COD_SUBTIPO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") //ID_ACUMULADO_DEFINIBLE
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("ID_LEGAJO") //ID_LEGAJO
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("PER_ACUMULADO") //PER_ACUMULADO
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_SUBTIPO") //TOT_SUBTIPO
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// For one ID_LEGAJO, each PER_ACUMULADO may hold several COD_SUBTIPO rows, but the
			// same triple may be stored only once.
			Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") //ACUMULADO_DEFINIBLE_UK
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_LEGAJO",
						"PER_ACUMULADO",
						"COD_SUBTIPO",
					}
				});

			// Non-unique index matching the ID_LEGAJO foreign key column;
			// SUBTIPO_ACUMULADO_DEFINIBLE_FK does the same for COD_SUBTIPO.
			Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") //LEGSU_ACDEFINIBLE_FK
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_LEGAJO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") //PK_ACUMULADO_DEFINIBLE
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACUMULADO_DEFINIBLE",
					}
				});

			Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") //SUBTIPO_ACUMULADO_DEFINIBLE_FK
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_SUBTIPO",
					}
				});

			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") //FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU
				{						
					ReferencedTableName = "LEGAJO_SU",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							// Each ModelForeignKeyColumn maps one local column to one column of
							// the referenced table; this key has a single pair with the same name
							// on both sides.
							ForeignKeyColumnName = "ID_LEGAJO",
							ReferencedColumnName = "ID_LEGAJO"
						}
					}
				});

			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") //FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO
				{						
					ReferencedTableName = "SUBTIPO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							// The second key follows the same single-pair pattern, linking
							// COD_SUBTIPO to the column of that name in SUBTIPO.
							ForeignKeyColumnName = "COD_SUBTIPO",
							ReferencedColumnName = "COD_SUBTIPO"
						}
					}
				});
		}	
	}
}
