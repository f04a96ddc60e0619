/*
 * Describes a fourteen-column table with a primary key on its ID column, a seven-column unique
 * index IX_0 and a non-unique index IX_3. Two columns are required, the ID and NRO_SUCURSAL.
 * NRO_SUCURSAL appears in both secondary indexes, yet no foreign key is declared for it. The
 * secondary indexes share five columns; IX_0 adds COD_RETEN and N_CERTIFIC, while IX_3 adds
 * FEC_RET.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPROBANTE_RETENCION_COMPRAS : ModelTable
    {
        public CTA_COMPROBANTE_RETENCION_COMPRAS() : 
                base("CTA_COMPROBANTE_RETENCION_COMPRAS")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CAT_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FEC_RET")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_RETENCION_COMPRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMP_PAGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMP_RETEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_CERTIFIC")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            // Non-nullable here, unlike NRO_SUCURS in CTA_COMPROBANTE_DUPLICADOS_COMPRA, which has
            // the same SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // PORCENTAJE_RETENCION uses the same SystemTypeId 106 and MaxLength 13 as IMP_PAGO and
            // IMP_RETEN.
            this.Columns.Add(new ModelColumn("PORCENTAJE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_RET_CPR")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // A row counts as a duplicate only if all seven columns match. Two rows equal in
            // everything but N_CERTIFIC, say 00000001 against 00000002, are both accepted. Of the
            // seven, only NRO_SUCURSAL is non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "COD_RETEN",
                    "N_CERTIFIC",
                    "N_COMP",
                    "T_COMP",
                    "TIPO_RETEN",
                    "NRO_SUCURSAL",
                },
            });
            // Not unique, so it never refuses a row. Its columns start with TIPO_RETEN and then
            // FEC_RET, and since a composite index is sorted by its leading columns first, this
            // order decides which lookups it can serve. FEC_RET is indexed only here.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_RETEN",
                    "FEC_RET",
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE",
                    "NRO_SUCURSAL",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_RETENCION_COMPRAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_COMPROBANTE_RETENCION_COMPRAS",
                },
            });
        }
    }
}
