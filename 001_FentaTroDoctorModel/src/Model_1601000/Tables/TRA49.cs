/*
 * Registers the TRA49 table with ModelTable and fills the inherited Columns and Indexes with seven
 * column and three index descriptors; every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Vinculo entre comprobantes
    /// </summary>
    public class TRA49 : ModelTable
    {
        public TRA49() : base("TRA49")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP and N_COMP_C both have MaxLength 13, and T_COMP and T_COMP_C both have 3, so
            // the two groups in a row hold values of the same size.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            // IX_1 covers the same five columns as the unique IX_0, but with the group T_COMP_C,
            // N_COMP_C and BARRA_C first. Both declare the same uniqueness, so one combination of
            // the two groups can be stored only once.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA49" } });
        }
    }
}
