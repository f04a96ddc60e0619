/*
 * Declares the GVA64 table as data. The base constructor receives the name, four columns go into
 * Columns, and three secondary indexes plus the primary key go into Indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUAR_GRUP"} });
            // IX_0 and IX_1 are non-unique, so one USUARIO may appear with many USUAR_GRUP values
            // and vice versa. This unique index still lets each pair appear only once, and both
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO", "USUAR_GRUP"} });
            Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA64"} });
        }
    }
}
