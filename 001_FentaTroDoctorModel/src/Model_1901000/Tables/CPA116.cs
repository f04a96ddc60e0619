/*
 * Declares the CPA116 table when an instance is constructed: CANTIDAD values per FECHA_NEC for a
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL, two unique indexes over those four columns and a primary key
 * on ID_CPA116. The three request columns share their type ids and lengths with CPA111's, but no
 * foreign key is declared between the tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 follow the same paired 106/13 declaration as CPA111's
            // quantity columns.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Both unique indexes hold the same four columns, so one request line may appear on
            // several dates but only once per date. IX_1 differs only in leading with FECHA_NEC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA116" } });
        }

    }
}
