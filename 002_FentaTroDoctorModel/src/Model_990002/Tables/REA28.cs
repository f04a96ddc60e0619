/*
 * Describes the small REA28 table: a COD_LEGAJO and FECHA_RESU pair with a unique index, a FILLER
 * column of the same definition used in every table here, and an ID_REA28 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA28 : ModelTable
    {
        public REA28() : base("REA28")
        {
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA_RESU is nullable even though it sits in the unique IX_0 below, while
            // COD_LEGAJO beside it is required.
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("PK_REA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA28" } });
       }
    }
}
