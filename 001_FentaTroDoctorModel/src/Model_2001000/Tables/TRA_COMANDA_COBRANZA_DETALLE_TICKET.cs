/*
 * Declares TRA_COMANDA_COBRANZA_DETALLE_TICKET as a ModelTable with ten columns and two indexes,
 * set up in the constructor with CopiarEmpresaBorrar true. Unlike the cheque and cupon detail
 * tables, its link column is named ID_COMANDA_FACTURA rather than ID_TRA_COMANDA_FACTURA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_TICKET : ModelTable
    {
        /// <summary>
        /// IX_1 indexes ID_COMANDA_FACTURA without uniqueness. A query copied from the other detail
        /// tables must use that name here. COTIZACION_MONEDA and IMPORTE both use SystemTypeId 106
        /// with MaxLength 13. NUMERO is 167 with MaxLength 13. All columns but the key are
        /// nullable.
        /// </summary>
        public TRA_COMANDA_COBRANZA_DETALLE_TICKET() : base("TRA_COMANDA_COBRANZA_DETALLE_TICKET") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("DISCRIMINA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ID_COMANDA_FACTURA"} } );this.Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET"} } );
        }
    }
}
