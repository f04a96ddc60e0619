/*
 * Defines CUOTA_EXPORTACION_ENTIDAD as a link between GVA46 and HISTORIAL_EXPORTACION_ENTIDAD. Its
 * only two columns are both required, together form the primary key, and each has a foreign key to
 * its own table. The constructor fills the inherited collections and does nothing else.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD() : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            Columns.Add(new ModelColumn("ID_GVA46")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 holds the same two columns as the primary key in reverse order, leading with
            // ID_HISTORIAL_EXPORTACION_ENTIDAD. It is declared non-unique, though the primary key
            // already makes each pair unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                    "ID_GVA46",
                }
            });
            // With GVA46 7 and history 3 stored, adding that pair again fails, while pairing 7
            // with history 4 is allowed.
            Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA46",
                    "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46")
            {
                ReferencedTableName = "GVA46",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA46",
                        ReferencedColumnName = "ID_GVA46",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                        ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                    },
                },
            });
        }
    }
}
