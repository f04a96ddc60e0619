/*
 * Declares table CFA03 as a ModelTable with five columns, a primary key on ID_CFA03, and one
 * unique and one non-unique secondary index, both led by COD_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA03 : ModelTable  
    {
        public CFA03()
            : base("CFA03")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA03") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            // Each COD_CTA may appear once per COD_MODELO. COD_CTA is nullable here, while
            // COD_MODELO is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_MODELO","COD_CTA" } });
            // Unlike IX_0, this index allows repeats, so many rows can share one COD_MODELO and
            // VA_SECCION pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_MODELO","VA_SECCION" } });
            Indexes.Add(new ModelIndex("PK_CFA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA03" } });

         }
    }
}
