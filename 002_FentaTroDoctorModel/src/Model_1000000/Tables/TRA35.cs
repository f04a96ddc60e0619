/*
 * Defines table TRA35 with four columns and three indexes. COD_TARJET is non-nullable and unique
 * through IX_0, and ID_TRA35 is the primary key, so both identify a row. DESC_TARJE is indexed by
 * IX_1 without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            // This column has the same name, type id 167 and MaxLength 3 as COD_TARJET in TRA36.
            // Editing one without the other leaves the two same-named columns with different
            // definitions.
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_TARJET"
                    }
                }
            );
            // Because IX_1 is non-unique, two rows may share a DESC_TARJE value as long as their
            // COD_TARJET values differ.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "DESC_TARJE"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA35")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA35"
                    }
                }
            );
        }
    }
}
