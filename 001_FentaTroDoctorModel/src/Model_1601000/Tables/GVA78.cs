/*
 * Declares the GVA78 table schema: the constructor adds thirteen columns and two indexes to the
 * inherited Columns and Indexes. Besides ID_GVA78, COD_PERFIL is the only non-nullable column.
 * Because it is declared unique, the table holds at most one row per COD_PERFIL value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PERFIL")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA78")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCL_INHAB is the only column here with type id 104; the other length-1 columns use
            // type id 167.
            Columns.Add(new ModelColumn("INCL_INHAB")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PANEL_1 and PANEL_2 have the same length, 6, as COD_PERFIL.
            Columns.Add(new ModelColumn("PANEL_1")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PANEL_2")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL_ART")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_DEPOS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_LISTA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SELECCIONA_DEPOSITO_SUCURSAL has the same nullable one-character shape as SEL_DEPOS
            // and SEL_LISTA.
            Columns.Add(new ModelColumn("SELECCIONA_DEPOSITO_SUCURSAL")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 keys only on COD_PERFIL. Adding a second row with an existing COD_PERFIL value
            // conflicts with this unique declaration.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_GVA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA78" }
            });
        }
    }
}
