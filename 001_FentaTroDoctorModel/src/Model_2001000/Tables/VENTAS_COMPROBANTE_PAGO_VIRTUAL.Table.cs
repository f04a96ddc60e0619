/*
 * Defines the VENTAS_COMPROBANTE_PAGO_VIRTUAL table model: seven columns and a primary key, with
 * no other index and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VENTAS_COMPROBANTE_PAGO_VIRTUAL: ModelTable
    {
        public VENTAS_COMPROBANTE_PAGO_VIRTUAL(): base("VENTAS_COMPROBANTE_PAGO_VIRTUAL")
        {

            // The table sets CopiarEmpresaBorrar to true, like
            // VENDEDOR_PERFIL_REVISION_PEDIDO_WEB.
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn(name:"COD_CAJA"){ SystemTypeId=167,MaxLength=40, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_DISPOSITIVO_POINT"){ SystemTypeId=167,MaxLength=100, IsNullable=true });
            // ID_GVA12 is nullable and has no index or foreign key in this model.
            this.Columns.Add(new ModelColumn(name:"ID_GVA12"){ SystemTypeId=56,MaxLength=4, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VENTAS_COMPROBANTE_PAGO_VIRTUAL"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            // MODO is one of only two required columns, the other being the key, and allows at
            // most 2 characters.
            this.Columns.Add(new ModelColumn(name:"MODO"){ SystemTypeId=167,MaxLength=2, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"N_OPERACION_MP"){ SystemTypeId=167,MaxLength=30, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"N_TRANSACCION"){ SystemTypeId=167,MaxLength=200, IsNullable=true });

            this.Indexes.Add(new ModelIndex(name:"PK_VENTAS_COMPROBANTE_PAGO_VIRTUAL"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VENTAS_COMPROBANTE_PAGO_VIRTUAL"} });


        }
    }
}
