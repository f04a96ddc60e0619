/*
 * Registers the TRA53 table with ModelTable and fills the inherited Columns and Indexes with eight
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// TECC - Control de Reacondicionado
    /// </summary>
    public class TRA53 : ModelTable
    {
        public TRA53() : base("TRA53")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // BARRA_C and BARRA_P are nullable, yet each is the last column of a unique index,
            // IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The _C and _P columns form two parallel key groups with matching type ids and
            // lengths. Each group is declared unique on its own, so a given _C combination and a
            // given _P combination are each meant to appear in only one row.
            this.Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_P", "N_COMP_P", "BARRA_P" } });
            this.Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA53" } });
        }
    }
}
