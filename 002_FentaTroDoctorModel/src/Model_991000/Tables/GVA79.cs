/*
 * Models table GVA79 with four columns and three indexes, which the constructor adds to the base
 * class collections. Only ID_GVA79 is non-nullable, and it backs the unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79(): base("GVA79")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_PERFIL is nullable here and both composite indexes are non-unique, so the same
            // COD_PERFIL and USUARIO pair may repeat. The pair is indexed in both orders to serve
            // lookups led by either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA79"}});
        }
    }
}
