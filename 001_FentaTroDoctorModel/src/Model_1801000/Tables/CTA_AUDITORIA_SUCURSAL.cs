using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {
            // The count columns use float, whose storage size is 8 bytes.
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = (byte)SystemTypeId.@float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = (byte)SystemTypeId.@float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = (byte)SystemTypeId.@float, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)SystemTypeId.datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });
            // In this table the primary key is a uniqueidentifier, not an int. There is no
            // ID_CTA_AUDITORIA column, which fits the other tables' nullable GUID pointing to rows
            // here, although no foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            // MODO_PROCESO and TIPO_TAREA are one-character codes.
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 1, IsNullable = true });

            // Index column order is significant: FECHA comes first, so this index helps lookups by
            // date, or by date and RECEPTOR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)IndexType.NonClustered, Columns = new List<string> { "FECHA", "RECEPTOR" } });
            // This index starts with the same FECHA column as IX_0 and extends it with TIPO_TAREA
            // and EMISOR before RECEPTOR. Reordering the list produces a different index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)IndexType.NonClustered, Columns = new List<string> { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_SUCURSAL" } });
        }
    }
}
