/*
 * Describes the GVA70 table. The constructor passes the name to the base class and then adds
 * twenty-five columns followed by a single primary-key index. The columns form numbered sets: five
 * ENCAB columns with five TEXTO_EN columns, three ITEM columns with three TEXTO_IT columns, and
 * three PIE columns with three TEXTO_PI columns. Every column except ID_GVA70 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
            // DATO_ADIC holds at most one character.
            Columns.Add(new ModelColumn("DATO_ADIC") { SystemTypeId =167, MaxLength=1, IsNullable = true });
            // The ENCAB, ITEM and PIE columns all have length 6, and their TEXTO_ partners have
            // length 10. Adding a sixth ENCAB or fourth ITEM or PIE column means adding a matching
            // TEXTO_ column to keep the numbering aligned.
            Columns.Add(new ModelColumn("ENCAB_1") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("ENCAB_2") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("ENCAB_3") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("ENCAB_4") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("ENCAB_5") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            // ID_GVA70 is the only non-nullable column and the only indexed one.
            Columns.Add(new ModelColumn("ID_GVA70") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            Columns.Add(new ModelColumn("ITEM_1") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("ITEM_2") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("ITEM_3") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("PIE_1") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("PIE_2") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("PIE_3") { SystemTypeId =167, MaxLength=6, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_EN_1") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_EN_2") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_EN_3") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_EN_4") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_EN_5") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IT_1") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IT_2") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IT_3") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_PI_1") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_PI_2") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_PI_3") { SystemTypeId =167, MaxLength=10, IsNullable = true });
            // The primary key is the only index. Nothing stops two rows from holding identical
            // values in every other column, and those columns have no index of their own.
            Indexes.Add(new ModelIndex("PK_GVA70"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA70" } });
        }
    }
}
