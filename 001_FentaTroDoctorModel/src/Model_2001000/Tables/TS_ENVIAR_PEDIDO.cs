using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected shape of TS_ENVIAR_PEDIDO. It has the same columns and types as TS_ENVIAR_DELIVERY.
    /// </summary>
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO()
            : base("TS_ENVIAR_PEDIDO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO") { SystemTypeId = (byte)36, MaxLength = 16 });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = (byte)167, MaxLength = 255, IsNullable = true });

            // This primary key is declared NonClustered. A database where it is clustered will not
            // match, even though the columns agree.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_PEDIDO") { IsPrimaryKey = true, IsUnique = true, IndexType = (byte)2, Columns = new List<string>() { "ID_TS_ENVIAR_PEDIDO" } });
        }
    }
}
