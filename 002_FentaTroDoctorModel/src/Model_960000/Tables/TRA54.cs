/*
 * Declares the table "TRA54" for the model. Rows are unique by COD_SECTOR, COD_TRAMO and the
 * nullable NRO_LISTA, and two single-column indexes support lookups by NRO_LISTA or COD_TRAMO
 * alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA54 : ModelTable
    {
        public TRA54() : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // A sector and tramo pair may repeat only with a different NRO_LISTA. For example,
            // ("01", "02", 3) and ("01", "02", 4) can both exist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_SECTOR", "COD_TRAMO", "NRO_LISTA"}});
            // IX_1 and IX_2 are not unique. They give lookups a leading column that IX_0 does not
            // start with.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"NRO_LISTA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA54"}});
        }
    }
}
