using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected shape of TS_ENVIAR_DELIVERY. It has the same columns as TS_ENVIAR_PEDIDO, but
    /// ID_TABLA is int here while TS_ENVIAR stores it as varchar(100).
    /// </summary>
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY()
            : base("TS_ENVIAR_DELIVERY")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = (byte)36, MaxLength = 16 });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = (byte)167, MaxLength = 255, IsNullable = true });

            // Here the Guid primary key is clustered. The otherwise identical TS_ENVIAR_PEDIDO
            // uses a nonclustered one.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsPrimaryKey = true, IsUnique = true, IndexType = (byte)1, Columns = new List<string>() { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
