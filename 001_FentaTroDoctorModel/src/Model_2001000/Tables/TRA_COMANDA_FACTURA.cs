/*
 * Declares TRA_COMANDA_FACTURA as a ModelTable, with ten columns and two indexes added in the
 * constructor after CopiarEmpresaBorrar is set to true. Its key ID_TRA_COMANDA_FACTURA is what the
 * detail tables' factura columns match in SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_COMANDA_FACTURA : ModelTable
    {
        /// <summary>
        /// IX_1 is unique on ID_COMANDA, which is non-nullable, so each ID_COMANDA has at most one
        /// row here. For example, two rows with ID_COMANDA 500 are rejected here but allowed in
        /// TRA_COMANDA_COBRANZA, whose IX_0 is not unique. The three _PORCENTAJE columns share
        /// SystemTypeId 106 and MaxLength 13.
        /// </summary>
        public TRA_COMANDA_FACTURA() : base("TRA_COMANDA_FACTURA") {this.CopiarEmpresaBorrar = true;this.Columns.Add(new ModelColumn ("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_CUENTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); this.Columns.Add(new ModelColumn ("CODIGO_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); this.Columns.Add(new ModelColumn ("DESCUENTO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); this.Columns.Add(new ModelColumn ("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); this.Columns.Add(new ModelColumn ("PROPINA_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); this.Columns.Add(new ModelColumn ("RECARGO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"ID_COMANDA"} } );this.Indexes.Add(new ModelIndex("PK_TRA_COMANDA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_COMANDA_FACTURA"} } );
        }
    }
}
