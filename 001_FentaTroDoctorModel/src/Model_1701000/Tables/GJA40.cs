/*
 * Describes the GJA40 table. The constructor sets its name through the base class and registers
 * eight columns, two unique secondary indexes and a primary key on ID_GJA40, all as plain
 * definitions with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GJA40 : ModelTable
    {
        public GJA40() :
            base("GJA40")
        {
            Columns.Add(new ModelColumn("CUENTA_CON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_AJUS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_HIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GJA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JERARQUIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // JERARQUIA and CUENTA_CON are both non-nullable and each has its own unique index, so
            // every row needs a value in each that no other row repeats.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "JERARQUIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "CUENTA_CON" } });
            Indexes.Add(new ModelIndex("PK_GJA40") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GJA40" } });
        }
    }
}
