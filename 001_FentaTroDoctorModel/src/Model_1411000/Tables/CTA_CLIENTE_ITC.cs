/*
 * Declares the expected CTA_CLIENTE_ITC table with five columns and five indexes. CODE and
 * IDFOLDER, both non-nullable, appear together in two unique indexes.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 cover the same pair of columns in opposite order, so both enforce the
            // same rule: a CODE may appear once per IDFOLDER. For example, code A may appear in
            // folders F1 and F2, but not twice in F1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", "CODE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE", "IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER" } });
            // CODEA is nullable and its index is non-unique, so repeated and missing values are
            // permitted.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODEA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CLIENTE_ITC" } });
        }
    }
}
