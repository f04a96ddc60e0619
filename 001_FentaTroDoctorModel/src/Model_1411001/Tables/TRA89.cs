/*
 * Declares one table's schema by naming it through the base constructor and filling the inherited
 * Columns and Indexes lists. COD_SECTOR and DESTINO are both required, and together they form a
 * unique key beside the ID_TRA89 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA89 : ModelTable
    {
        public TRA89() : base("TRA89")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // One COD_SECTOR may pair with many DESTINO values, but each COD_SECTOR and DESTINO
            // pair may occur on one row only.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "DESTINO" } });
            // IX_1 reverses the column order of IX_0. The pair must still be unique in the same
            // way; only DESTINO now leads.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESTINO", "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_TRA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA89" } });
        }
    }
}
