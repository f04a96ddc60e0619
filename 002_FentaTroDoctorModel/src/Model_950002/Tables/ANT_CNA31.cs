/*
 * Links account codes to cost codes in ANT_CNA31. Both code columns are required, and the pair is
 * indexed uniquely in both column orders. ID_ANT_CNA31 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31() : base("ANT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 cover the same pair of columns in opposite order. Either code can lead
            // a lookup, and both indexes enforce that each account and cost-code pair appears only
            // once.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COSTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA31")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA31"}});
        }
    }
}
