/*
 * Describes the TRA122 table: eight columns and five indexes, appended in the constructor after
 * the name goes to ModelTable. COD_CTA is the anchor. Within one COD_CTA value, both COD_MONTO and
 * ORDEN must be distinct, through two unique indexes. Non-unique indexes add lookups led by MONTO
 * or by COD_MONTO alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
            // COD_CTA and ID_TRA122 are the columns that leave IsNullable unset.
            Columns.Add(new ModelColumn("COD_CTA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                }
            );
            Columns.Add(new ModelColumn("COD_MONTO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // HABITUAL has type id 104 with MaxLength 1, a type id no other column in these files
            // uses.
            Columns.Add(new ModelColumn("HABITUAL")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA122")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            // IMAGEN here is type id 167 at MaxLength 255, while TRA123 declares a column of the
            // same name with type id 34 and MaxLength 16.
            Columns.Add(new ModelColumn("IMAGEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("MONTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ORDEN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // Non-unique, ordered by MONTO, then COD_MONTO, then COD_CTA. MONTO and COD_MONTO are
            // nullable.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "MONTO",
                            "COD_MONTO",
                            "COD_CTA",
                        }
                }
            );
            // Unique per COD_CTA and COD_MONTO. Account 100 may hold COD_MONTO 1 and 2, but not 1
            // twice.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_CTA",
                            "COD_MONTO",
                        }
                }
            );
            // Unique per COD_CTA and ORDEN. Account 100 may hold ORDEN 1 and 2, but two rows with
            // ORDEN 1 collide even if their COD_MONTO differs.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_CTA",
                            "ORDEN",
                        }
                }
            );
            // Non-unique on COD_MONTO alone, so one COD_MONTO value can repeat across accounts.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_MONTO",
                        }
                }
            );
            // Primary key on ID_TRA122, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA122")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA122",
                        }
                }
            );
        }
    }
}
