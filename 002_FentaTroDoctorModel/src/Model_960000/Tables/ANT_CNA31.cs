/*
 * Describes the ANT_CNA31 table, which pairs a required COD_CTA with a required COD_COSTO. The
 * constructor adds four columns, then two unique indexes over that pair, then the primary key on
 * ID_ANT_CNA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31() : base("ANT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA31"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA", "COD_COSTO" } });
            // Covers the same two columns as IX_0 in reverse order. Both indexes reject the same
            // duplicate pair, while each puts a different column first.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_COSTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA31"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ANT_CNA31" } });
        }
    }
}
