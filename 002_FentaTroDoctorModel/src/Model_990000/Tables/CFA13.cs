/*
 * Declares table CFA13 as a ModelTable with five columns and three unique keys: the ID_CFA13
 * primary key, COD_ANALIS and NOMBRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA13 : ModelTable  
    {
        public CFA13()
            : base("CFA13")
        {
            // COD_ANALIS and NOMBRE are both non-nullable and each is unique on its own. A row can
            // therefore be found by either value, and a new or renamed row must not repeat an
            // existing NOMBRE.
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId=167, MaxLength=20, IsNullable=false});
            // TITULO is nullable and not indexed. CFA14 declares a COD_ANALIS column of the same
            // type and length, but no foreign key links the two tables.
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId=167, MaxLength=50, IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_ANALIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("PK_CFA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA13" } });

         }
    }
}
