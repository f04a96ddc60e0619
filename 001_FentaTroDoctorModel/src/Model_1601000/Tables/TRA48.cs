/*
 * Registers the TRA48 table with ModelTable and fills the inherited Columns and Indexes with four
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Repartos x Agrupados
    /// </summary>
    public class TRA48 : ModelTable
    {
        public TRA48() : base("TRA48")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART", "COD_AGRUP" } });
            // IX_0 and IX_1 are unique over the same two columns in opposite order, so they
            // declare one rule. A pair such as COD_REPART "01" with COD_AGRUP "A1" may appear
            // once, while "01" may still pair with other COD_AGRUP values.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUP", "COD_REPART" } });
            this.Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA48" } });
        }
    }
}
