/*
 * Describes the GVA64 table. The constructor hands the name to the base class and then adds four
 * columns and four indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            // IX_0 and IX_1 each index one column without uniqueness, so a USUARIO or USUAR_GRUP
            // value may repeat across rows.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "USUAR_GRUP" } });
            // IX_2 makes the pair unique. One USUARIO may appear with several USUAR_GRUP values,
            // but each pair may appear only once.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "USUARIO", "USUAR_GRUP" } });
            Indexes.Add(new ModelIndex("PK_GVA64"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA64" } });
        }
    }
}
