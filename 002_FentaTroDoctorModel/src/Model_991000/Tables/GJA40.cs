/*
 * Declares GJA40 with an integer key ID_GJA40 and two further unique columns, JERARQUIA and
 * CUENTA_CON, both using SystemTypeId 62 with length 8, plus FINAL_AJUS and FINAL_HIST columns of
 * type id 106 and a one-character IMPUTABLE column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GJA40 : ModelTable
    {
        public GJA40()
            : base("GJA40")
        {
            Columns.Add(new ModelColumn("CUENTA_CON") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_AJUS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_HIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GJA40") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JERARQUIA") { SystemTypeId = 62, MaxLength = 8 });
            // IX_0 and IX_1 are separate unique indexes, so JERARQUIA and CUENTA_CON must each be
            // unique by themselves, not only as a pair; two rows sharing a CUENTA_CON are not
            // allowed even with different JERARQUIA values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "JERARQUIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "CUENTA_CON" } });
            Indexes.Add(new ModelIndex("PK_GJA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GJA40" } });
        }
    }
}
