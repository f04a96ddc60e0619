/*
 * Describes CUOTA_EXPORTACION_ENTIDAD as a link table with only two non-nullable columns. Each
 * column is a foreign key, one to GVA46 and one to HISTORIAL_EXPORTACION_ENTIDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD() : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 holds the key's two columns in the opposite order,
            // ID_HISTORIAL_EXPORTACION_ENTIDAD first. It is not unique, but the primary key
            // already keeps each pair distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HISTORIAL_EXPORTACION_ENTIDAD", "ID_GVA46"} });
            // The composite primary key lets a GVA46 row be tied to a given
            // HISTORIAL_EXPORTACION_ENTIDAD row only once. For example, the pair (8, 2) can be
            // stored a single time.
            Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA46", "ID_HISTORIAL_EXPORTACION_ENTIDAD"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46") { ReferencedTableName = "GVA46", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA46", ReferencedColumnName = "ID_GVA46" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD") { ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD", ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD" }} });
        }
    }
}
