/*
 * Describes table TRA54 to the model: five columns and four indexes over COD_SECTOR, COD_TRAMO and
 * an optional NRO_LISTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA54 : ModelTable
    {
        public TRA54()
            : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is nullable but still belongs to the unique IX_0. TRA56 declares the
            // same-typed NRO_LISTA as non-null.
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each COD_SECTOR, COD_TRAMO and NRO_LISTA combination may appear once. For example,
            // sector "01" and tramo "02" may hold list 1 and list 2 as separate rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SECTOR", "COD_TRAMO", "NRO_LISTA" } });
            // IX_1 and IX_2 are non-unique single-column indexes on NRO_LISTA and COD_TRAMO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA54" } });
            }
    }
}
