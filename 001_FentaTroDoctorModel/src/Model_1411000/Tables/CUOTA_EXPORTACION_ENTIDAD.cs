/*
 * Describes CUOTA_EXPORTACION_ENTIDAD, a link table of only two required columns that joins GVA46
 * rows to HISTORIAL_EXPORTACION_ENTIDAD rows. Both columns carry foreign keys, and the composite
 * primary key lets each pair appear once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD() : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            this.Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 repeats the key columns in reverse order and is not unique. It adds no rule,
            // but it serves lookups that start from ID_HISTORIAL_EXPORTACION_ENTIDAD.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL_EXPORTACION_ENTIDAD", "ID_GVA46" } });
            // ID_GVA46 8 with ID_HISTORIAL_EXPORTACION_ENTIDAD 2 may appear only once. The same
            // ID_GVA46 paired with ID_HISTORIAL_EXPORTACION_ENTIDAD 3 counts as a separate row and
            // is allowed.
            this.Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA46", "ID_HISTORIAL_EXPORTACION_ENTIDAD" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46")
            {
                ReferencedTableName = "GVA46",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_GVA46",
                    ReferencedColumnName = "ID_GVA46"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                    ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD"
                }
                }
            });
        }
    }
}
