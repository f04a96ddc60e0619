/*
 * Defines the schema of the province table as a ModelTable. The constructor sets the
 * CopiarEmpresaBorrar flag, adds five columns, and declares three indexes. It also declares one
 * foreign key to CTA_PAIS. A province is identified by its numeric ID as the primary key and by a
 * two-character code kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Provincias<BR/>
	/// Función: IMP<BR/>
	/// TABLA BASICA DEL SISTEMA
	/// </summary>
	public class CTA_PROVINCIA : ModelTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public CTA_PROVINCIA() :
			base("CTA_PROVINCIA")
		{
			CopiarEmpresaBorrar = true;
			
			// The code is non-nullable with MaxLength 2, and the unique index IX_0 holds it alone.
			Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// ID_CTA_PAIS is nullable, so the foreign key to CTA_PAIS below applies only when a
			// country is set.
			Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"COD_CTA_PROVINCIA",
					}
			});
			// The description index is not unique, so two provinces may share a description as
			// long as their codes differ.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
					{
						"DESC_CTA_PROVINCIA",
					}
			});
			Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
					{
						"ID_CTA_PROVINCIA",
					}
			});

			// ID_CTA_PAIS on this table references the column of the same name in CTA_PAIS.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
			{
				ReferencedTableName = "CTA_PAIS",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_PAIS",
						ReferencedColumnName = "ID_CTA_PAIS",
					}
				},
			});
		}
	}
}
