/*
 * Describes TS_ENVIAR_PEDIDO, which has the same six columns, with the same types and sizes, as
 * TS_ENVIAR_DELIVERY.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO()
            : base("TS_ENVIAR_PEDIDO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO") { SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // This primary key is given IndexType 2, which is nonclustered in sys.indexes
            // numbering. Since it is the table's only index, the model declares no clustered index
            // for this table.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_PEDIDO") { IsPrimaryKey = true, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_TS_ENVIAR_PEDIDO" } });
        }
    }
}
