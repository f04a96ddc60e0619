/*
 * Describes RESPONSABLE with four columns and two unique indexes. Unlike the other tables here, it
 * declares no foreign keys, so it depends on no other table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class RESPONSABLE : ModelTable
	{
		public RESPONSABLE() : base("RESPONSABLE")
		{
			#region Columns
			// COD_RESPONSABLE is required, with MaxLength 10. RESPONSABLE_UK makes it unique, so
			// two rows can't share a code even with different ID_RESPONSABLE values.
			this.Columns.Add(new ModelColumn("COD_RESPONSABLE")
						{
							 IsNullable = false,
							 MaxLength = 10,
							 SystemTypeId = 167
						}
			);

			this.Columns.Add(new ModelColumn("DESC_RESPONSABLE")
						{
							 IsNullable = true,
							 MaxLength = 40,
							 SystemTypeId = 167
						}
			);

			this.Columns.Add(new ModelColumn("ID_RESPONSABLE")
						{
							 IsNullable = false,
							 MaxLength = 4,
							 SystemTypeId = 56
						}
			);

			// This column is nullable with MaxLength 1000, and like DESC_RESPONSABLE it is
			// optional.
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
						{
							 IsNullable = true,
							 MaxLength = 1000,
							 SystemTypeId = 167
						}
			);


			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("PK_RESPONSABLE")
						{
							 IsUnique = true,
							 IsPrimaryKey = true,
							 IndexType = 1,
							 Columns = new List<string>()
										{
											 "ID_RESPONSABLE"
										}
						}
			);

			this.Indexes.Add(new ModelIndex("RESPONSABLE_UK")
						{
							 IsUnique = true,
							 IsPrimaryKey = false,
							 IndexType = 2,
							 Columns = new List<string>()
										{
											 "COD_RESPONSABLE"
										}
						}
			);


			#endregion

		}
	}
}
