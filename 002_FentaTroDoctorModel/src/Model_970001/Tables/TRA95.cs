/*
 * Describes table TRA95 by name, through four column definitions and three indexes added in its
 * constructor. Two required columns, COD_ESPEC and COD_RUBRO, form its natural pair, and ID_TRA95
 * carries the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA95 : ModelTable
    {
        public TRA95() : base("TRA95")
        {
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both non-key indexes are unique over COD_RUBRO and COD_ESPEC in opposite orders. A
            // repeated pair, such as the same rubro twice under one espec, breaks both at once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO", "COD_ESPEC", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ESPEC", "COD_RUBRO", }});
            Indexes.Add(new ModelIndex("PK_TRA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA95", }});
        }
    }
}
