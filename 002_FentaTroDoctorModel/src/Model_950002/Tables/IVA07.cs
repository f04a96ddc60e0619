/*
 * Describes table IVA07 by handing the name "IVA07" to the ModelTable base and then adding twelve
 * columns and three indexes in its constructor. Only ID_IVA07 is declared non-nullable, so every
 * other column, including those used in the secondary indexes, may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA07.
    /// </summary>
    public class IVA07 : ModelTable
    {
        public IVA07() : base("IVA07")
        {
            Columns.Add(new ModelColumn("COMP_INGRE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_CTA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CUENTA is nullable, unlike ID_IVA07, and no index in this table includes it.
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_ING_CO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("N_T"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_ASIE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_CTA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("SECUEN_CAM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 and IX_1 are not unique, so many rows can share the same MOD_ING_CO value. Both
            // indexes lead with MOD_ING_CO and differ only in their second column: N_T here and
            // SECUEN_CAM in IX_1.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOD_ING_CO", "N_T" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOD_ING_CO", "SECUEN_CAM" } });
            // The primary key on ID_IVA07 is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_IVA07"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA07" } });
        }
    }
}
