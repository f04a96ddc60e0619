/*
 * Models CTA_CIERRE_Z as a flat table of CANTIDAD_, TOTAL_, ULTIMA_ and ULTIMO_ figures plus
 * identifying columns, with no foreign keys. Every column except the ID_CTA_CIERRE_Z key is
 * nullable, so a row can be stored with any subset of values filled. Its only secondary index is
 * flagged ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_CIERRE_Z : ModelTable
    {
        public CTA_CIERRE_Z() : base("CTA_CIERRE_Z")
        {
// All CANTIDAD_ columns use type id 62 and length 8, the same definition that CTA_CHEQUE gives
// NUMERO_CHEQUE and CTA_CIERRE_CAJA gives ID_CIERRE.
Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_DF_CANCELADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_DNF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_DNFH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_NC_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_NC_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_NC_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_ND_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CANTIDAD_ND_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("HORA_CIERRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_CTA_CIERRE_Z") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
// ID_SUCURSAL has no foreign key here, unlike in CTA_CHEQUE and CTA_CIERRE_CAJA; the index below
// uses NRO_SUCURSAL, not ID_SUCURSAL.
Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
// The TOTAL_ columns share type id 106 and length 13 with IMPORTE_CHEQUE and COTIZACION in
// CTA_CHEQUE.
Columns.Add(new ModelColumn("TOTAL_FACTURADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// Suffixes are not uniform: ULTIMA_NC_ uses A, B and T and ULTIMA_ND_ uses A and B, while the
// CANTIDAD_ and ULTIMO_COMPROBANTE_ columns use BC, so column names cannot be built from one
// suffix list.
Columns.Add(new ModelColumn("ULTIMA_NC_A") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMA_NC_B") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMA_NC_T") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMA_ND_A") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMA_ND_B") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_T") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
// IX_0 is the only index in these tables with ExcludedIndex set; it declares the combination of
// ID_CFISCAL, NUMERO_Z, NRO_SUCURSAL and COD_CAJA unique, and all four of those columns are
// nullable.
Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CFISCAL", "NUMERO_Z", "NRO_SUCURSAL", "COD_CAJA" } });
Indexes.Add(new ModelIndex("PK_CTA_CIERRE_Z") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CIERRE_Z" } });
        }
    }
}
