/*
 * Describes CTA_TARJETA as a ModelTable with four non-nullable columns, a unique code pair, a
 * single-column primary key on ID_CTA_TARJETA and no foreign keys.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_TARJETA : ModelTable
    {
        public CTA_TARJETA()
            : base("CTA_TARJETA")
        {
            base.Columns.Add(new ModelColumn("COD_CTA_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CTA_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A COD_CTA_TARJETA value may repeat when COD_SBA22 differs; for example ("V01", "X")
            // and ("V01", "Y") both fit, but the same pair twice does not.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_TARJETA", "COD_SBA22" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TARJETA" } });
        }
    }
}
