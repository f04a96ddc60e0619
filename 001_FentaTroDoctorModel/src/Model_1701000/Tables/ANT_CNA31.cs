/*
 * Lays out the ANT_CNA31 table, which links COD_CTA values with COD_COSTO values, both required.
 * The constructor adds four columns and three indexes to ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA31: ModelTable
    {
        public ANT_CNA31()
            : base("ANT_CNA31")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The same two columns are indexed uniquely in both orders, so lookups can start from
            // either COD_CTA or COD_COSTO. Each pairing can occur only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA31" } });
        }
    }
}
