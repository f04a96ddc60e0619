/*
 * Defines table TRA79. The constructor names it via ModelTable, then adds six column definitions
 * and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            // BARRA_C and T_COMP_C are required, while N_COMP_C and NRO_DESP may be null.
            base.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            base.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 and IX_1 both make the combination of NRO_DESP, T_COMP_C, N_COMP_C and BARRA_C
            // unique. IX_0 leads with NRO_DESP, and IX_1 leads with T_COMP_C.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP" } });
            base.Indexes.Add(new ModelIndex("PK_TRA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA79" } });
        }
    }
}
