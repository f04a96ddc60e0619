/*
 * Defines table TRA38 with five columns and four indexes. COD_TRAMO, ID_TRA38 and NRO_LISTA are
 * non-nullable. ID_TRA38 is the primary key, and the pair COD_TRAMO and NRO_LISTA is declared
 * unique twice, by IX_0 and IX_2, once in each column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Each pairing of COD_TRAMO and NRO_LISTA may occur only once: (x, 2) and (x, 3) may
            // coexist, but a second (x, 2) may not. IX_2 states the same rule with the columns
            // swapped, so a change to one entry should be mirrored in the other.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_TRAMO",
                        "NRO_LISTA"
                    }
                }
            );
            // IX_1 pairs COD_TRAMO with DEFECTO but is not unique, so any number of rows with the
            // same COD_TRAMO may carry the same DEFECTO value.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_TRAMO",
                        "DEFECTO"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "NRO_LISTA",
                        "COD_TRAMO"
                    }
                }
            );
            // The key uses only ID_TRA38, independent of the two unique entries on COD_TRAMO and
            // NRO_LISTA.
            Indexes.Add(
                new ModelIndex("PK_TRA38")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA38"
                    }
                }
            );
        }
    }
}
