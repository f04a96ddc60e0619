/*
 * Declares the GJA40 table: the constructor passes its name to ModelTable and fills the inherited
 * Columns and Indexes lists, with no foreign keys. Besides the primary key on ID_GJA40, two
 * single-column unique indexes cover JERARQUIA and CUENTA_CON, so the table has three separate
 * unique identifiers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GJA40 : ModelTable
    {
        public GJA40() : base("GJA40")
        {
            // CUENTA_CON, JERARQUIA and ID_GJA40 are the three non-nullable columns, and they are
            // exactly the columns used by the three unique indexes below.
            Columns.Add(new ModelColumn("CUENTA_CON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_AJUS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_HIST") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GJA40") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JERARQUIA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            // Because IX_0 and IX_1 are unique and their columns are non-nullable, each JERARQUIA
            // value and each CUENTA_CON value can belong to at most one row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"JERARQUIA"})});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"CUENTA_CON"})});
            Indexes.Add(new ModelIndex("PK_GJA40") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GJA40"})});
        }
    }
}
