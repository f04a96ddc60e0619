/*
 * Describes table IVA09: the constructor adds six columns and then two unique indexes, the primary
 * key on ID_IVA09 and IX_0 over the pair COD_TYP and N_ARROBA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA09.
    /// </summary>
    public class IVA09 : ModelTable
    {
        public IVA09() : base("IVA09")
        {
            Columns.Add(new ModelColumn("COD_TYP"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA_AR"){ SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ARROBA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORMULA"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // Uniqueness applies to the pair, not to each column on its own. Rows ("X", 1) and
            // ("X", 2) may coexist, but a second ("X", 1) breaks IX_0. COD_TYP is non-nullable,
            // while N_ARROBA may be null.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TYP", "N_ARROBA" } });
            Indexes.Add(new ModelIndex("PK_IVA09"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA09" } });
        }
    }
}
