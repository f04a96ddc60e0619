/*
 * Describes the TRA15 table: four columns and two indexes, appended in the constructor after
 * ModelTable receives the name. TIPO_ASOC is required and unique, so each value maps to one row
 * holding a nullable PROXIMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA15 : ModelTable
    {
        public TRA15() : base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA15")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            // PROXIMO has type id 167 and MaxLength 13, the declaration N_COMP has in the
            // neighbouring tables.
            Columns.Add(new ModelColumn("PROXIMO")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("TIPO_ASOC")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );

            // Unique on TIPO_ASOC. A second row for an existing value such as "ABC" collides.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "TIPO_ASOC",
                        }
                }
            );
            // Primary key on ID_TRA15, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA15")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA15",
                        }
                }
            );
        }
    }
}
