/*
 * Models the small table SBA42: a unique MED_PAGO code with an optional description of up to 50
 * characters, keyed by ID_SBA42.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA42: ModelTable
    {
        public SBA42() : base("SBA42")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 makes MED_PAGO unique, and MED_PAGO is non-nullable, so each code maps to
            // exactly one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MED_PAGO" } });
            Indexes.Add(new ModelIndex("PK_SBA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA42" } });
        }
    }
}
