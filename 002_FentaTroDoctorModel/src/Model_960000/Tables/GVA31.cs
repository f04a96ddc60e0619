/*
 * Declares table GVA31 as data: the constructor names the table, then adds four columns and three
 * indexes to the inherited collections, with COD_TEXTO and ID_GVA31 as the only non-nullable
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 keeps COD_TEXTO unique, while IX_1 on DESC_TEXTO is not unique. GVA32 declares
            // COD_TEXTO with the same type id and length 3, but no foreign key joins them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TEXTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA31" } });
        }
    }
}
