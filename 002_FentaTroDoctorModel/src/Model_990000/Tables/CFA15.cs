/*
 * Declares table CFA15 as a ModelTable laid out like CFA13, with COD_COMPAR in place of
 * COD_ANALIS: five columns, a primary key on ID_CFA15, and unique indexes on COD_COMPAR and on
 * NOMBRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA15 : ModelTable  
    {
        public CFA15()
            : base("CFA15")
        {
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA15") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId=167, MaxLength=20, IsNullable=false});
            // TITULO is nullable and not indexed.
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId=167, MaxLength=50, IsNullable=true});
            // COD_COMPAR and NOMBRE are non-nullable and each is unique on its own, so two rows
            // cannot share either value even when the other one differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_COMPAR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("PK_CFA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA15" } });

         }
    }
}
