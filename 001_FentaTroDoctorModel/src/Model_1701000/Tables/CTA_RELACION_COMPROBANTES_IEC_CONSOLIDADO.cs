/*
 * Describes the CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO table. Each row joins an
 * ID_CTA_IEC_CONSOLIDADO value with a comprobante identified by NRO_SUCURS, T_COMP and N_COMP,
 * plus COD_PROVEE. The constructor names the table and adds eight columns and two indexes to the
 * inherited collections. It declares no foreign keys, so the consolidated id is a plain required
 * integer in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO : ModelTable
    {
        public CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO()
            : base("CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
        {
            // COD_PROVEE is required type-167 text of MaxLength 6, and no index includes it.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // CORRECCION and FILLER are both nullable type-167 text of MaxLength 20.
            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_CTA_IEC_CONSOLIDADO is required but is not declared as a foreign key anywhere in
            // this table.
            Columns.Add(new ModelColumn("ID_CTA_IEC_CONSOLIDADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // NRO_SUCURS here is type 62 with MaxLength 8, not the type 52 with MaxLength 2 used
            // for the same name in CTA_RELACION_PEDIDOS_FAC_REM.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // Non-unique over NRO_SUCURS, T_COMP and N_COMP, so the same comprobante may appear in
            // several rows, for example under different consolidated ids.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // The primary key is the single relation ID column.
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_RELACION_COMPROBANTES_IEC_CONSOLIDADO",
                },
            });
        }
    }
}
