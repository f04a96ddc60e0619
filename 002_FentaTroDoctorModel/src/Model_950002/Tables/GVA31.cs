/*
 * Builds the description of table GVA31: its constructor names the table through the ModelTable
 * base and adds four column descriptors and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TEXTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_TEXTO is non-nullable and kept unique by IX_0, separately from the ID_GVA31
            // primary key. DESC_TEXTO in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TEXTO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_GVA31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA31"}});
        }
    }
}
