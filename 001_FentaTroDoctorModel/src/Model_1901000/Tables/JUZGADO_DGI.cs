/*
 * Describes the JUZGADO_DGI table as metadata: six columns, a numeric primary key on
 * ID_JUZGADO_DGI and a separate unique key on COD_JUZGADO_DGI, with no foreign keys. The
 * constructor adds every entry when an instance is created.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;

	public class JUZGADO_DGI : ModelTable
	{
		public JUZGADO_DGI() : base("JUZGADO_DGI")
		{
			#region columns

			// COD_DGI may be null, while COD_JUZGADO_DGI may not; only the latter takes part in
			// the unique index.
			Columns.Add(new ModelColumn("COD_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_JUZGADO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_JUZGADO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_JUZGADO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECRETARIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			#endregion

			#region indices

			// Stops two rows from sharing a COD_JUZGADO_DGI, apart from the numeric primary key.
			Indexes.Add(new ModelIndex("JUZGADO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_JUZGADO_DGI"
				}
			});
			Indexes.Add(new ModelIndex("PK_JUZGADO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_JUZGADO_DGI"
				}
			});

			#endregion
		}
	}
}
