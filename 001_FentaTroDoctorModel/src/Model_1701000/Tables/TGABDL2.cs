/*
 * Models TGABDL2 with the same column types and lengths as TGABDL, and only the key column and
 * primary-key index names differ. DESCRIPCIO and FILLER accept nulls; the key does not.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2")
        {
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TGABDL2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_TGABDL2")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TGABDL2"}
			});
        }
    }
}
