using FentaTro.Legacy.Metadata.Enums;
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

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)SystemType.DateTime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = (byte)SystemType.Int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = (byte)SystemType.Guid, MaxLength = 16 });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = (byte)SystemType.Varchar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = (byte)SystemType.Int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = (byte)SystemType.Varchar, MaxLength = 255, IsNullable = true });

            // Here the Guid primary key is clustered. The otherwise identical TS_ENVIAR_PEDIDO
            // uses a nonclustered one.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsPrimaryKey = true, IsUnique = true, IndexType = (byte)IndexType.ClusteredIndex, Columns = new List<string>() { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
