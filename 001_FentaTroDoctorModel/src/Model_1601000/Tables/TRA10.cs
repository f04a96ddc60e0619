/*
 * Describes table TRA10, which links COD_ARTICU to COD_TRAMO, both required text columns, under an
 * ID_TRA10 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10()
            : base("TRA10")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 both forbid a repeated COD_ARTICU and COD_TRAMO pair. They differ only
            // in which column leads the key, so either column can start a lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_ARTICU", "COD_TRAMO"}) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_TRAMO", "COD_ARTICU"}) });
            Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_TRA10"}) });
        }
    }
}
