/*
 * Declares the MOPRE table: an ID_MOPRE primary key, two required columns DESPE_MOPRE and
 * HASPE_MOPRE that share type id 61, and a required MOPRE column with type id 60. The constructor
 * adds only columns and indexes, so this table declares no foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE() : base("MOPRE")
        {
            var columns = new List<ModelColumn>
            {
                new ModelColumn("DESPE_MOPRE")
                {
                    // DESPE_MOPRE and HASPE_MOPRE share type id and length, but only DESPE_MOPRE
                    // is unique, through MOPRE_UK. Two rows may share HASPE_MOPRE but never
                    // DESPE_MOPRE.
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false
                },
                new ModelColumn("HASPE_MOPRE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false
                },
                new ModelColumn("ID_MOPRE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                },
                new ModelColumn("MOPRE")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = false
                }
            };
 
            var indexes = new List<ModelIndex>
            {
                new ModelIndex("MOPRE_UK")
                {
                    // MOPRE_UK covers DESPE_MOPRE alone, and nothing here constrains how its value
                    // relates to HASPE_MOPRE.
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "DESPE_MOPRE"
                    }
                },
                new ModelIndex("PK_MOPRE")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_MOPRE"
                    }
                }
            };

            // Both lists name columns only by string, so renaming a column means editing the
            // matching index entries too.
            Columns.AddRange(columns);
            Indexes.AddRange(indexes);
        }
    }
}
