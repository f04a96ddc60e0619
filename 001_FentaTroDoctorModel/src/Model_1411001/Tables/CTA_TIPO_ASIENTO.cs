/*
 * Describes the CTA_TIPO_ASIENTO table: an int surrogate key, a required four-character COD_GVA25
 * and an optional thirty-character CONC_ASI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TIPO_ASIENTO : ModelTable
    {
        public CTA_TIPO_ASIENTO() : base("CTA_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167 /* varchar */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167 /* varchar */, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            // IX_0 makes COD_GVA25 unique on its own. Each code can therefore appear in only one
            // row, even though ID_CTA_TIPO_ASIENTO is the primary key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_GVA25"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TIPO_ASIENTO"
                }
            });
        }
    }
}
