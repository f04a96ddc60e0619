/*
 * Describes the LEGAJO_ADICIONAL_GCIA table. Its primary key is ID_LEGAJO alone, so it holds at
 * most one row per ID_LEGAJO value. Its other column optionally points at OTRO_EMPLEO_GCIA through
 * the foreign key declared at the end.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;

	public class LEGAJO_ADICIONAL_GCIA : ModelTable
	{
		public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
		{
			#region columns

			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Nullable, so a row may have no linked OTRO_EMPLEO_GCIA entry. The non-unique index
			// on this column lets several rows share one value.
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			#endregion

			#region indices

			Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_OTRO_EMPLEO_GCIA"
				}
			});
			Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_LEGAJO"
				}
			});

			#endregion

			#region foreign keys

			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
			{
				ReferencedTableName = "OTRO_EMPLEO_GCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
						ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
					}
				}
			});

			#endregion
		}
	}
}
