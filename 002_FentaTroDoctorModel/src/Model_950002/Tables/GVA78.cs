/*
 * Models table GVA78 with one row per COD_PERFIL, as the unique IX_0 enforces. Each row holds a
 * description of up to 30 characters and a set of one-character settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // CONTROL, MONEDA, PERFIL_ART, SEL_DEPOS and SEL_LISTA are one-character text columns
            // of type 167. INCL_INHAB below is the only column in this table of type 104.
            Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PANEL_1 and PANEL_2 take six characters, the same length as COD_PERFIL.
            Columns.Add(new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is non-null and unique, so it identifies a row alongside ID_GVA78.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA78" } });
        }
    }
}
