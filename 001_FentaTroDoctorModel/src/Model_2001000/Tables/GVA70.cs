/*
 * Describes table GVA70 with the same ModelTable pattern: a name for the base class, then
 * twenty-six column definitions and a single primary-key index. ID_GVA70 and ROW_VERSION are the
 * only required columns. Every other column is nullable and uses SystemTypeId 167, so a row can be
 * stored with any of those fields left empty. The columns fall into groups that differ only by a
 * numeric suffix: ENCAB, ITEM and PIE, each with a TEXTO_ counterpart.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("DATO_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ENCAB_1 to ENCAB_5 each have MaxLength 6, and their TEXTO_EN_1 to TEXTO_EN_5
            // counterparts have MaxLength 10. The ITEM/TEXTO_IT and PIE/TEXTO_PI groups follow the
            // same 6 and 10 split, with three columns each.
            this.Columns.Add(new ModelColumn("ENCAB_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENCAB_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENCAB_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENCAB_4") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENCAB_5") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ITEM_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ITEM_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ITEM_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PIE_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PIE_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PIE_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ROW_VERSION is non-nullable with SystemTypeId 189 and MaxLength 8, the same
            // definition used in GVA71, GVA75 and GVA76.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TEXTO_EN_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_EN_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_EN_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_EN_4") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_EN_5") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IT_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IT_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IT_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_PI_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_PI_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_PI_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Only the primary key is indexed, so no other column combination is declared unique.
            // Two rows may hold identical values in every column except ID_GVA70.
            this.Indexes.Add(new ModelIndex("PK_GVA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA70" } });
        }
    }
}
