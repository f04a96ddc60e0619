/*
 * Defines the CTA_CIERRE_Z table through ModelTable, adding columns in groups: counts (CANTIDAD_,
 * type id 62), money totals (TOTAL_, type id 106, MaxLength 13) and last-document numbers (ULTIMO_
 * and ULTIMA_, text of length 14). Identifying fields for fiscal id, branch, box and terminal
 * follow the same pattern. Only the primary key ID_CTA_CIERRE_Z is non-nullable. No foreign keys
 * are declared, so ID_SUCURSAL is not tied to SUCURSAL here as it is in CTA_CHEQUE and
 * CTA_CIERRE_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_CIERRE_Z : ModelTable
    {
        public CTA_CIERRE_Z() : base("CTA_CIERRE_Z")
        {
            // The CANTIDAD_ columns come in suffix families: COMPROBANTES and NC have A, BC and T,
            // while ND has only A and BC. The ULTIMA_NC_ and ULTIMA_ND_ columns use B instead of
            // BC, so suffixes cannot be matched between the groups by string alone.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DF_CANCELADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DNF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_DNFH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_NC_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_NC_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_NC_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_ND_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_ND_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HORA_CIERRE is text with MaxLength 6, stored apart from the date in FECHA_CIERRE.
            Columns.Add(new ModelColumn("HORA_CIERRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_Z") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NRO_SUCURSAL uses type id 52 here but type id 56 in CTA_CIERRE_CAJA_TERMINAL, so
            // code comparing the two tables must not assume matching types.
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // All TOTAL_ columns share type id 106 and MaxLength 13, the same as IMPORTE_CHEQUE
            // and COTIZACION in CTA_CHEQUE.
            Columns.Add(new ModelColumn("TOTAL_FACTURADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_NC_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_NC_B") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_NC_T") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_ND_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_ND_B") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_T") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // IX_0 is the only index in these tables with ExcludedIndex set. It is declared unique
            // over fiscal id, Z number, branch number and COD_CAJA, and all four of those columns
            // are nullable.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IndexType = 2, Columns = new List<string> { "ID_CFISCAL", "NUMERO_Z", "NRO_SUCURSAL", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_Z") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CIERRE_Z" } });
        }
    }
}
