/*
 * Describes the TRA44 table: five columns and two indexes added to the ModelTable base collections
 * by the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA44 : ModelTable
    {
        public TRA44() : base("TRA44")
        {
            base.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            // PUNTAJE is non-nullable and is the only column besides ID_TRA44 with a unique index,
            // so each PUNTAJE value belongs to at most one row. ARTICULO is nullable and not
            // indexed.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PUNTAJE" } });
            base.Indexes.Add(new ModelIndex("PK_TRA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA44" } });
        }
    }
}
