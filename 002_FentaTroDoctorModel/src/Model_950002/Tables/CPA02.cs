/*
 * Describes the CPA02 table as a ModelTable; the using directive lets the index column lists be
 * written as List<string>. COD_PROVE is non-nullable and unique through IX_0, so each value has at
 * most one row. Its width of 6 matches COD_PROVEE in CPA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA02 : ModelTable
    {

        public CPA02() : base("CPA02")
        {
            this.Columns.Add(new ModelColumn("COD_PROVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four TEXTO_IB_ columns are nullable and 60 characters wide, so a row may fill
            // any subset of them.
            this.Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA02" } });
        }
    }
}
