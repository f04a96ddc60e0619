/*
 * Describes table TRA56. Each row ties a COD_SECTOR, NRO_LISTA and TIPO to an end point held as a
 * separate FECHA_HAST and HORA_HASTA. Every column except FILLER is required, and only the primary
 * key is unique.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // None of these three indexes is unique, so rows may repeat the same TIPO, sector,
            // date and time, and only ID_TRA56 tells them apart. IX_1 leads with TIPO and then
            // COD_SECTOR, so a search by COD_SECTOR alone uses IX_0, and a search by date and time
            // alone uses IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA56" } });
        }
    }
}
