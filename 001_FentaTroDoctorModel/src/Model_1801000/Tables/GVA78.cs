/*
 * Describes table GVA78 as a ModelTable with thirteen columns and two unique indexes. One index is
 * on COD_PERFIL and the other is the primary key on ID_GVA78. Those two columns are the only ones
 * that reject null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCL_INHAB is the one column here with SystemTypeId 104. Wherever that id appears in
            // this folder, it comes with MaxLength 1.
            this.Columns.Add(new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PANEL_1 and PANEL_2 share the type and the MaxLength of 6 used by COD_PERFIL, but
            // unlike it they may be null.
            this.Columns.Add(new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This name runs past the ten characters that every other column name in this table
            // fits within.
            this.Columns.Add(new ModelColumn("SELECCIONA_DEPOSITO_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_GVA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA78" } });
        }
    }
}
