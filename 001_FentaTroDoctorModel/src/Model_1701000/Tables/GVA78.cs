/*
 * Declares the GVA78 table, with one row per COD_PERFIL as declared by the unique index IX_0. Each
 * row holds a DES_PERFIL description and a set of single-character settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCL_INHAB is the only column in this table with type id 104; its length is 1.
            Columns.Add(new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PANEL_1 and PANEL_2 have the same 6-character length as COD_PERFIL.
            Columns.Add(new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // PERFIL_ART, SEL_DEPOS, SEL_LISTA and SELECCIONA_DEPOSITO_SUCURSAL are single
            // characters of type id 167, like CONTROL and MONEDA.
            Columns.Add(new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCIONA_DEPOSITO_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Only COD_PERFIL and ID_GVA78 are non-nullable, and each is the sole column of a
            // unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA78" } });
        }
    }
}
