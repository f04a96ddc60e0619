/*
 * Declares table GVA108 by naming it through ModelTable and adding thirteen columns and four
 * indexes. Apart from the ID_GVA108 primary key, COD_PANEL is the only non-nullable column. It
 * also carries the unique IX_0, so a row can be found by either key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA108 : ModelTable
    {
        public GVA108()
            : base("GVA108")
        {
            // ACTUALIZA, NAVEGA and SINCRONIZA share SystemTypeId 104 with MaxLength 1, the same
            // pair that HABILITADA, INCLUY_IMP, INCLUY_IVA and MON_CTE use in GVA10.
            Columns.Add(new ModelColumn("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PANEL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PANEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDRELATION and TECLAS are the only columns here with SystemTypeId 62, both with
            // MaxLength 8.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NAVEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_DE_LIS has the same type and length as the uniquely indexed NRO_DE_LIS of GVA10,
            // but here it is nullable and not indexed.
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PANEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PANEL" } });
            // IX_1 and IX_2 allow duplicates, so several rows may share a DESC_PANEL or a TECLAS
            // value. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PANEL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TECLAS" } });
            Indexes.Add(new ModelIndex("PK_GVA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA108" } });
        }
    }
}
