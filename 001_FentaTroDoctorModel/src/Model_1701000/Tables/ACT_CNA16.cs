/*
 * Describes the schema of table ACT_CNA16: the constructor names the table through the ModelTable
 * base and declares eight columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16() : base("ACT_CNA16")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable here, while COD_CTA may be null.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The four SALDO_ columns share type id 106 with length 13 and are all nullable.
            this.Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique on N_PERIODO and COD_CTA, so period 5 with account 100 may appear once, while
            // period 6 with account 100 is a separate row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA16" } });
        }
    }
}
