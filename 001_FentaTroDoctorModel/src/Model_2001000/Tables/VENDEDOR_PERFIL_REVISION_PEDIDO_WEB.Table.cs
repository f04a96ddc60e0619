/*
 * Defines the VENDEDOR_PERFIL_REVISION_PEDIDO_WEB table model, which pairs an ID_GVA23 value with
 * a PERFIL_REVISION_PEDIDO_WEB row under its own surrogate key
 * ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VENDEDOR_PERFIL_REVISION_PEDIDO_WEB: ModelTable
    {
        public VENDEDOR_PERFIL_REVISION_PEDIDO_WEB(): base("VENDEDOR_PERFIL_REVISION_PEDIDO_WEB")
        {

            // This table and VENTAS_COMPROBANTE_PAGO_VIRTUAL are the only tables in this set that
            // set CopiarEmpresaBorrar to true.
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn(name:"ID_GVA23"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_PERFIL_REVISION_PEDIDO_WEB"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"){ SystemTypeId=56,MaxLength=4, IsNullable=false });

            // IX_0 lets each pair appear only once, with the profile column listed first. For
            // example, (3, 17) and (3, 18) may coexist, but a second (3, 17) is rejected.
            this.Indexes.Add(new ModelIndex(name:"IX_0"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"ID_PERFIL_REVISION_PEDIDO_WEB","ID_GVA23"} });
            this.Indexes.Add(new ModelIndex(name:"PK_VENDEDOR_PERFIL_REVISION_PE"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VENDEDOR_PERFIL_REVISION_PEDIDO_WEB"} });

            // Only the profile column has a foreign key; ID_GVA23 is constrained here only through
            // IX_0.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_VENDEDOR_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO") { ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" } } });

        }
    }
}
