/*
 * Declares TRA_COMANDA_COBRANZA_DETALLE_CHEQUE as a ModelTable with eighteen column descriptors
 * and two index descriptors, all built in the constructor. It follows the same pattern as
 * TRA_COMANDA_COBRANZA_DETALLE and TRA_COMANDA_COBRANZA_DETALLE_CUPON: CopiarEmpresaBorrar is
 * true, the primary key is its own ID column, and a nullable ID_TRA_COMANDA_FACTURA sits under
 * non-unique index IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
    {
        /// <summary>
        /// Every column except the key ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE is nullable, so a row
        /// can be stored with nothing but its key. The three FECHA_ columns share SystemTypeId 61
        /// and MaxLength 8. CLEARING and DIAS share 52 and 2. NUMERO_CHEQUE is declared as 62/8,
        /// like CODIGO_CUENTA, while NUMERO_CUENTA is 167 with MaxLength 20. CODIGO_CLIENTE is 167
        /// with MaxLength 6, matching CODIGO_CLIENTE in TRA_COMANDA_FACTURA, so widening one
        /// without the other lets values fit in one table but not in the other.
        /// </summary>
        public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE() : base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); this.Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); this.Columns.Add(new ModelColumn ("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); this.Columns.Add(new ModelColumn ("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ID_TRA_COMANDA_FACTURA"} } );this.Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE"} } );
        }
    }
}
