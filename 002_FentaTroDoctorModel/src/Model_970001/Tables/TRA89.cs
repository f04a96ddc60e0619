/*
 * Describes table "TRA89": the constructor adds five columns and three indexes. COD_SECTOR,
 * DESTINO and ID_TRA89 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            // IX_0 and IX_1 are unique over the same pair, COD_SECTOR and DESTINO, in opposite
            // orders. Each COD_SECTOR value may therefore appear at most once with a given
            // DESTINO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SECTOR", "DESTINO", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESTINO", "COD_SECTOR", }});
            Indexes.Add(new ModelIndex("PK_TRA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA89", }});
        }
    }
}
