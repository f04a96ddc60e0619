/*
 * Describes TS_ENVIAR_DELIVERY, a six-column table keyed by a GUID. Every column except
 * ID_TS_ENVIAR_DELIVERY is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY()
            : base("TS_ENVIAR_DELIVERY")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_TABLA is an int (type 56) here, not the varchar(100) used for ID_TABLA in
            // TS_ENVIAR and TS_ENVIAR_TEMP.
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REINTENTO is a 4-byte int here, not smallint.
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // This is a clustered primary key on the uniqueidentifier, and it is the table's only
            // index.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
