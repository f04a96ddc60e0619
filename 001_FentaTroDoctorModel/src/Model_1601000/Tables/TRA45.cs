/*
 * Declares TRA45 with seven columns. T_COMP, N_COMP, NRO_RENG and ID are all required and together
 * form the unique key of both secondary indexes, while ESTADO and FILLER are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA45 : ModelTable
    {
        public TRA45() : base("TRA45")
        {
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NRO_RENG shares SystemTypeId 56 and MaxLength 4 with ID_TRA45.
            this.Columns.Add(new ModelColumn("NRO_RENG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 hold the same four columns, IX_0 starting with T_COMP and N_COMP and
            // IX_1 starting with ID, so both reject the same duplicate rows but order them
            // differently.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "T_COMP", "N_COMP", "NRO_RENG", "ID" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "ID", "T_COMP", "N_COMP", "NRO_RENG" } });
            this.Indexes.Add(new ModelIndex("PK_TRA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA45" } });
        }
    }
}
