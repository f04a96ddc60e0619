/*
 * Describes the TRA40 table: the constructor names it through the ModelTable base and appends six
 * columns and three indexes to the base collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA40 : ModelTable
    {
        public TRA40() : base("TRA40")
        {
            base.Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_TRA40") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_DEST and COD_TRA40 are both non-nullable, and each has its own unique index. A
            // row must therefore be distinct on each code separately, as well as on ID_TRA40
            // through the primary key.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEST" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA40" } });
            base.Indexes.Add(new ModelIndex("PK_TRA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA40" } });
        }
    }
}
