/*
 * Declares CUOTA_EXPORTACION_ENTIDAD, a two-column link between GVA46 and
 * HISTORIAL_EXPORTACION_ENTIDAD rows. The pair of ids forms the primary key, and each id is a
 * non-nullable foreign key to the column of the same name in its table. As a result, every row
 * joins one GVA46 row to one HISTORIAL_EXPORTACION_ENTIDAD row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD()
            : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 covers the same two columns as the primary key in reverse order, starting with
            // ID_HISTORIAL_EXPORTACION_ENTIDAD, and it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_HISTORIAL_EXPORTACION_ENTIDAD", "ID_GVA46" }) });
            // The composite key allows each (ID_GVA46, ID_HISTORIAL_EXPORTACION_ENTIDAD) pair only
            // once. For example, (4, 12) and (4, 13) may coexist, but a second (4, 12) may not.
            Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_GVA46", "ID_HISTORIAL_EXPORTACION_ENTIDAD" }) });

            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46")
            {
                ReferencedTableName = "GVA46",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_GVA46",
                            ReferencedColumnName = "ID_GVA46"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                            ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD"
                        }
                })
            });
        }
    }
}
