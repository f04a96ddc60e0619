/*
 * Declares the GVA65 table as data. The constructor names the table through ModelTable, adds six
 * columns, then registers two unique indexes, one non-unique index and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            Columns.Add(new ModelColumn("COD_GVA65") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // COD_PERDID is the only non-null column besides ID_GVA65, and IX_0 keeps its values
            // unique.
            Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength -1 differs from the positive lengths of all other columns in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERDID"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"} });
            // IX_2 demands distinct COD_GVA65 values although the column is declared nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GVA65"} });
            Indexes.Add(new ModelIndex("PK_GVA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA65"} });
        }
    }
}
