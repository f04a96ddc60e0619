/*
 * Describes table SBA29: six columns keyed by ID_SBA29, with a unique index that allows only one
 * row per COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA29 : ModelTable
    {
        public SBA29()
            : base("SBA29")
        {
            #region Columns
            // APE_ANTERI, SALDO_APE and SALDO_CIER share the SystemTypeId 106, MaxLength 13 shape
            // used for amounts in SBA24.
            this.Columns.Add(new ModelColumn("APE_ANTERI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            #endregion

            #region Indexes
            // Because COD_CTA is unique, a second row for the same value is refused. SBA30
            // differs: there a COD_CTA can repeat with different date bounds.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_SBA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA29" } });
            #endregion
        }
    }
}
