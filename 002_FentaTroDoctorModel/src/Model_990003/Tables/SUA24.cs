/*
 * Describes the table named SUA24 as a ModelTable: the constructor passes that name to the base,
 * then adds eight column definitions, each with a type id, a maximum length and a nullability
 * flag, and then three index definitions that point back to those columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24() : base("SUA24")
        {
            // Columns are added in alphabetical order of name, not key order; NUM_LEG, FEC_LIQ and
            // ID_SUA24 are the only ones declared non-nullable.
            Columns.Add(new ModelColumn("CANTID")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("COD_CON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("FEC_LIQ")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("ID_SUA24")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("IMPORT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			}
			);

            // Unique on the three-column combination, so no two rows may share the same NUM_LEG,
            // FEC_LIQ and COD_CON values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NUM_LEG", "FEC_LIQ", "COD_CON"},
            }
            );
			// Covers the same FEC_LIQ and COD_CON pair as IX_0, but without NUM_LEG in front and
			// without uniqueness.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FEC_LIQ", "COD_CON"},
            }
            );
			// The primary key rests on ID_SUA24 alone. Index columns are plain strings, so
			// renaming a column above means editing these lists as well.
			Indexes.Add(new ModelIndex("PK_SUA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_SUA24"},
            }
            );
		}
	}
}
