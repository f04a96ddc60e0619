/*
 * Declares TRA_COMANDA_COBRANZA_DETALLE_CUPON as a ModelTable whose constructor adds sixteen
 * columns and two indexes after naming the table and setting CopiarEmpresaBorrar to true. Its only
 * links to other tables are the nullable ID_TRA_COMANDA_FACTURA, indexed by the non-unique IX_1,
 * and CODIGO_CUENTA, which is declared like the CODIGO_CUENTA of the other cobranza tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
    {
        /// <summary>
        /// Only the key ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON is non-nullable. NUMERO_CUPON and
        /// NUMERO_DOCUMENTO use SystemTypeId 62 with MaxLength 8, while NUMERO_AUTORIZANTE and
        /// TERM_ID also have MaxLength 8 but SystemTypeId 167. An equal MaxLength does not imply
        /// the same kind of column. The narrowest string limits are LOTE at 4 and TIPO_DOCUMENTO at
        /// 3.
        /// </summary>
        public TRA_COMANDA_COBRANZA_DETALLE_CUPON() : base("TRA_COMANDA_COBRANZA_DETALLE_CUPON") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); this.Columns.Add(new ModelColumn ("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); this.Columns.Add(new ModelColumn ("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); this.Columns.Add(new ModelColumn ("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ID_TRA_COMANDA_FACTURA"} } );this.Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON"} } );
        }
    }
}
