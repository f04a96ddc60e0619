/*
 * Describes CUOTA_EXPORTACION_ENTIDAD as a pure link table. It has two non-nullable columns, each
 * a foreign key, one to GVA46 and one to HISTORIAL_EXPORTACION_ENTIDAD, and the pair forms the
 * composite primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD()
            : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            Columns.Add(new ModelColumn("ID_GVA46")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Holds the same two columns as the primary key in the opposite order, led by
            // ID_HISTORIAL_EXPORTACION_ENTIDAD. It is not marked unique, although the primary key
            // already keeps each pair distinct.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                "ID_GVA46",
            },
            });
            // A given pair, say ID_GVA46 8 with ID_HISTORIAL_EXPORTACION_ENTIDAD 3, may be stored
            // only once. 8 may still pair with other ID_HISTORIAL_EXPORTACION_ENTIDAD values, and
            // 3 with other ID_GVA46 values.
            Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA46",
                "ID_HISTORIAL_EXPORTACION_ENTIDAD",
            },
            });

            // Neither foreign-key column is nullable, so each pair must point at existing rows in
            // both referenced tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46")
            {
                ReferencedTableName = "GVA46",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA46",
                        ReferencedColumnName = "ID_GVA46",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                        ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                    },
                },
            });
        }
    }
}
