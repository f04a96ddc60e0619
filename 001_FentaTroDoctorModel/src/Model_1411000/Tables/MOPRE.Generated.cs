/*
 * Describes the MOPRE table, which holds an ID_MOPRE key, a required MOPRE value and two required
 * columns, DESPE_MOPRE and HASPE_MOPRE, that share a SystemTypeId. It has no foreign keys, so the
 * constructor only adds columns and two indexes after passing the table name to the base class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOPRE : ModelTable
    {
		public MOPRE() : base("MOPRE")
		{
			Columns.Add(new ModelColumn("DESPE_MOPRE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASPE_MOPRE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MOPRE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MOPRE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// Uniqueness covers DESPE_MOPRE alone, so HASPE_MOPRE values may repeat while
			// DESPE_MOPRE values cannot.
			Indexes.Add(new ModelIndex("MOPRE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESPE_MOPRE"
				}
			});
			Indexes.Add(new ModelIndex("PK_MOPRE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_MOPRE"
				}
			});
		}
    }
}
