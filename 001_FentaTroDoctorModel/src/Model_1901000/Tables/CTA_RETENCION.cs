/*
 * Describes CTA_RETENCION. The constructor adds eight columns, a unique index flagged
 * ExcludedIndex, and the primary key on ID_CTA_RETENCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RETENCION : ModelTable
    {
        public CTA_RETENCION() : base("CTA_RETENCION")
        {
            Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //52   (5) NULL
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); //167  (2) NOT NULL
            // DES_TRA, HAS_TRA and PORCE_RET share one definition: SystemTypeId 106, MaxLength 13,
            // nullable. Of the three, only DES_TRA is part of IX_0.
            Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("HAS_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("ID_CTA_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10) NOT NULL
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //52   (5) NOT NULL
            Columns.Add(new ModelColumn("PORCE_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); //167  (1) NOT NULL

            // IX_0 carries ExcludedIndex = true and declares TIPO_RETEN, COD_RETEN, DES_TRA and
            // NRO_SUCURSAL unique together. Three of these are NOT NULL, while DES_TRA is
            // nullable. The trailing comment names it IX_RETENCION.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_RETEN", "COD_RETEN", "DES_TRA", "NRO_SUCURSAL" }
            }); //IX_RETENCION
            Indexes.Add(new ModelIndex("PK_CTA_RETENCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RETENCION" } });
        }
    }
}
