/*
 * Describes TS_ENVIAR: ten columns, a clustered primary key on a uniqueidentifier, and two
 * nonclustered lookup indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR()
            : base("TS_ENVIAR")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Type 61 is datetime (8 bytes). FECHA is nullable and leads the composite index
            // below.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_TABLA is varchar(100) here, while TS_ENVIAR_DELIVERY and TS_ENVIAR_PEDIDO declare
            // it as int.
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4 });
            // Type 36 is uniqueidentifier, a 16-byte GUID, and this column is the clustered
            // primary key.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Type 52 is smallint (2 bytes), whereas REINTENTO in the delivery and pedido tables
            // is int.
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA" } });
            // Column order matters here: this index helps filters on FECHA, or on FECHA with
            // ID_TS_APLICACION, but not on ID_TS_APLICACION alone.
            Indexes.Add(new ModelIndex("IX_TS_ENVIAR_FECHAAPLICACION") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_TS_APLICACION" } });
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR" } });
        }
    }
}
