/*
 * Defines the CFA13 table with five columns and three indexes. COD_ANALIS, NOMBRE and the ID_CFA13
 * key are required.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13() : base("CFA13")
        {
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // IX_0 and IX_1 are both unique, so neither COD_ANALIS nor NOMBRE may repeat. A row
            // whose NOMBRE matches an existing one is rejected even with a new COD_ANALIS. CFA14
            // also holds COD_ANALIS, without a declared foreign key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ANALIS" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } } );
            Indexes.Add(new ModelIndex("PK_CFA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA13" } } );
        }
    }
}
