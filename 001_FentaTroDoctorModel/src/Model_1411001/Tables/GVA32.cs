/*
 * Describes the table "GVA32" by naming it through ModelTable and adding five columns and two
 * indexes, all in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA32 : ModelTable
    {
        public GVA32()
            :base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENG_TEXTO is nullable, yet it is the second column of the unique IX_0 below.
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Unique over COD_TEXTO then RENG_TEXTO, so one COD_TEXTO can span many rows, each
            // with a different RENG_TEXTO such as 1, 2 and 3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_TEXTO", "RENG_TEXTO"}) });
            Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA32"}) });
        }
    }
}
