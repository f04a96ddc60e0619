/*
 * Describes the CUOTA_EXPORTACION_ENTIDAD table, a pure link between GVA46 and
 * HISTORIAL_EXPORTACION_ENTIDAD rows with no other data. The constructor names the table through
 * the base and adds two columns, two indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUOTA_EXPORTACION_ENTIDAD, set the properties in the constructor.
    /// </summary>
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD() : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            // Both columns are required, so every link names one row on each side.
            Columns.Add(new ModelColumn("ID_GVA46")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 is a non-unique index with the key columns in reverse order, so it serves
            // lookups that start from ID_HISTORIAL_EXPORTACION_ENTIDAD. Uniqueness comes from the
            // primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_HISTORIAL_EXPORTACION_ENTIDAD", "ID_GVA46" },
                IndexType = 2 // NONCLUSTERED
            });
            // The composite clustered key allows each (ID_GVA46, ID_HISTORIAL_EXPORTACION_ENTIDAD)
            // pair only once and stores rows grouped by ID_GVA46.
            Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_GVA46", "ID_HISTORIAL_EXPORTACION_ENTIDAD" },
                IndexType = 1 // CLUSTERED
            });
            
            // Each foreign key requires a matching row in its table before a link can be stored.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46")
            {
                ReferencedTableName = "GVA46",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA46",
                        ReferencedColumnName = "ID_GVA46"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD")
            {
                ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD",
                        ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD"
                    }
                }
            });
        }
    }
}
