/*
 * Defines the schema of the AUDI table: six columns and two indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AUDI : ModelTable
	{
		public AUDI()
			: base("AUDI")
		{
			// CODIGO is the only column in these tables with type id 62. It is nullable like every
			// AUDI column except ID_AUDI.
			base.Columns.Add(new ModelColumn("CODIGO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("ID_AUDI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// NOMBRE allows only 8 characters. Values longer than that do not fit the declared
			// length.
			base.Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
			});
			base.Columns.Add(new ModelColumn("PROBLEMA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			// IX_0 is non-unique on NOMBRE then FECHA, so the same name and date may repeat across
			// rows.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NOMBRE",
					"FECHA",
				},
			});
			base.Indexes.Add(new ModelIndex("PK_AUDI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_AUDI",
				},
			});
		}
	}
}
