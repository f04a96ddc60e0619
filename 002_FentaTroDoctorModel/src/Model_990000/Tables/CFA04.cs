/*
 * Declares table CFA04 as a ModelTable with five columns, a primary key on ID_CFA04, COD_CONCEP
 * unique on its own, and two non-unique indexes for lookups by TIPO and by DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA04 : ModelTable  
    {
        public CFA04()
            : base("CFA04")
        {
            // COD_CONCEP is non-nullable and unique through IX_0, so it identifies a row alongside
            // the ID_CFA04 primary key.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA04") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_CONCEP" } });
            // TIPO leads here, with COD_CONCEP second. Because COD_CONCEP is already unique
            // through IX_0, no two rows can share a pair in this index, even though the index is
            // not declared unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "TIPO","COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_CFA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA04" } });

         }
    }
}
