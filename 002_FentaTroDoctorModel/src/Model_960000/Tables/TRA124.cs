/*
 * Describes the TRA124 table, which pairs COD_MAPA with COD_SECTOR. It has four columns and four
 * indexes, appended in the constructor after the name goes to ModelTable. The pair is unique, and
 * each half also has its own non-unique index. COD_MAPA has the same type id and MaxLength as in
 * TRA123, and COD_SECTOR the same as in TRA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124() : base("TRA124")
        {
            Columns.Add(new ModelColumn("COD_MAPA")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );
            // COD_SECTOR has MaxLength 2 and, like COD_MAPA, leaves IsNullable unset.
            Columns.Add(new ModelColumn("COD_SECTOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                }
            );
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA124")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );

            // Unique over COD_MAPA then COD_SECTOR. ("M01", "01") and ("M01", "02") may coexist,
            // but ("M01", "01") cannot appear twice.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_MAPA",
                            "COD_SECTOR",
                        }
                }
            );
            // Non-unique on COD_MAPA, the same leading column as IX_0.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_MAPA",
                        }
                }
            );
            // Non-unique on COD_SECTOR alone. IX_0 cannot serve that order because COD_SECTOR is
            // its second column.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_SECTOR",
                        }
                }
            );
            // Primary key on ID_TRA124, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA124")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA124",
                        }
                }
            );
        }
    }
}
