/*
 * Declares TRA56, whose rows hold a sector, a list number, a TIPO flag and an end date and time.
 * It is indexed by sector, by TIPO plus sector plus end moment, and by end moment alone. Apart
 * from the primary key no index is unique, so rows repeating these values are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Linea de tiempo de los tramos
    /// </summary>
    public class TRA56 : ModelTable
    {
        public TRA56() : base("TRA56")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The end moment is split across two required columns: FECHA_HAST uses type id 61,
            // while HORA_HASTA is a text column of up to six characters.
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // IX_1 leads with TIPO, then COD_SECTOR, then the date and time pair, and IX_2 indexes
            // that trailing date and time pair on its own.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA56" } });
        }
    }
}
