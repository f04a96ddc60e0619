/*
 * Declares table STA23 for the model. The constructor names the table and adds eight columns, one
 * unique index and a primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA23 : ModelTable
    {
        public STA23()
        : base("STA23")
        {
            this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUM_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 makes T_COMP, N_COMP, RENGLON and NUM_SERIE unique together. One T_COMP, N_COMP
            // and RENGLON combination may therefore have several rows, as long as each has a
            // different NUM_SERIE. NUM_SERIE is the only nullable column in this key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON", "NUM_SERIE" } });
            this.Indexes.Add(new ModelIndex("PK_STA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA23" } });
        }
    }
}
