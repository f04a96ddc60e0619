/*
 * Describes table TRA54. It holds required COD_SECTOR and COD_TRAMO codes, an optional NRO_LISTA
 * and a filler, keyed by ID_TRA54. It has one unique index across the three codes and two
 * non-unique single-column indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA54 : ModelTable
    {
        public TRA54() : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each COD_SECTOR, COD_TRAMO and NRO_LISTA combination may occur once, and NRO_LISTA
            // is nullable inside that key. IX_1 and IX_2 allow repeats and index the columns that
            // are not the leading column of IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_SECTOR", "COD_TRAMO", "NRO_LISTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "NRO_LISTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA54" } });
        }
    }
}
