/*
 * Describes CTA_TIPO_ASIENTO as a small ModelTable: a required code, an optional concept text and
 * a primary-key id, with no foreign keys.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_TIPO_ASIENTO : ModelTable
    {
        public CTA_TIPO_ASIENTO()
            : base("CTA_TIPO_ASIENTO")
        {
            base.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes COD_GVA25 unique on its own, so each code maps to exactly one row and one
            // ID_CTA_TIPO_ASIENTO.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA25" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_ASIENTO" } });
        }
    }
}
