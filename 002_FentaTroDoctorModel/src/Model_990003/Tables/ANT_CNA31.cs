/*
 * Describes the ANT_CNA31 table, which pairs COD_CTA with COD_COSTO. The constructor passes the
 * name to ModelTable and adds four columns, two unique indexes and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // ReSharper disable once InconsistentNaming
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31()
            : base("ANT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "COD_COSTO"}});
            // IX_1 repeats the two columns of IX_0 in reverse order, so each index alone declares
            // every (COD_CTA, COD_COSTO) pair unique. Both columns are non-nullable here, unlike
            // COD_COSTO in ANT_CNA27.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA31"}});
        }
    }
}
