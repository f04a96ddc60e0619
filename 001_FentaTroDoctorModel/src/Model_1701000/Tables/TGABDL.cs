/*
 * Models the TGABDL table with three columns and a single primary-key index on the non-nullable
 * ID_TGABDL; the table declares no foreign keys. TGABDL2 repeats this shape with its own key name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL() : base("TGABDL")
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

			Columns.Add(new ModelColumn("ID_TGABDL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_TGABDL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TGABDL"}
			});
        }
    }
}
