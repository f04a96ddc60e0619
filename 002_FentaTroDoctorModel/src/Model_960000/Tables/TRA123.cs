/*
 * Describes the TRA123 table: nine columns and four indexes, appended in the constructor after
 * ModelTable receives the name. COD_MAPA is unique and required. ORDEN is unique but nullable, and
 * DESCRIPCIO has a non-unique index. The COD_MAPA declaration, type id 167 with MaxLength 3,
 * matches TRA124's, which keys its rows by COD_MAPA plus COD_SECTOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() : base("TRA123")
        {
            // COD_MAPA and ID_TRA123 are the columns that leave IsNullable unset.
            Columns.Add(new ModelColumn("COD_MAPA")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );
            Columns.Add(new ModelColumn("COLOR")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("DESCRIPCIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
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
            Columns.Add(new ModelColumn("ID_TRA123")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            // IMAGEN and PREVIEW share type id 34 and MaxLength 16, a pair no other table here
            // declares.
            Columns.Add(new ModelColumn("IMAGEN")
                {
                    SystemTypeId = 34,
                    MaxLength = 16,
                    IsNullable = true
                }
            );
            // OBSERVACIO, at MaxLength 1000, is the widest column in these files, and no index
            // covers it.
            Columns.Add(new ModelColumn("OBSERVACIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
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
            Columns.Add(new ModelColumn("PREVIEW")
                {
                    SystemTypeId = 34,
                    MaxLength = 16,
                    IsNullable = true
                }
            );

            // Unique on COD_MAPA alone, so each map code, such as "M01", appears in at most one
            // row.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_MAPA",
                        }
                }
            );
            // Non-unique, so several rows may share the same DESCRIPCIO text.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "DESCRIPCIO",
                        }
                }
            );
            // Unique on the nullable ORDEN column. Two rows with ORDEN 3 collide, whatever their
            // COD_MAPA.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "ORDEN",
                        }
                }
            );
            // Primary key on ID_TRA123, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA123")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA123",
                        }
                }
            );
        }
    }
}
