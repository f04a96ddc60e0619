/*
 * Declares the RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS table model. The constructor
 * names the table, sets CopiarEmpresaBorrar to true, and adds eight columns, one non-unique lookup
 * index and the primary key. Every column except NRO_PEDIDO is declared non-nullable, so each row
 * must carry a process date and time, a MOTIVO, a profile and both talon codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS : ModelTable
    {
        public RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS() : base("RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS")
        {
            CopiarEmpresaBorrar = true;

            // The process date and time are split into two required columns, following the
            // FECHA_GENERACION/HORA_GENERACION pattern in REPORTE_FISCAL.
            Columns.Add(new ModelColumn("FECHA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_PROCESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL_FACTURACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_FAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // Non-unique, so the same NRO_PEDIDO and TALON_PED pair may appear in several rows,
            // for example once per FECHA_PROCESO. NRO_PEDIDO is nullable while TALON_PED is
            // required.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_PEDIDO", "TALON_PED" }
            });

            Indexes.Add(new ModelIndex("PK_RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RESULTADOS_FACTURACION_AUTOMATICA_PEDIDOS_TIENDAS" }
            });
        }
    }
}
