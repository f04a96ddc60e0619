/*
 * Builds the definition of the DATO_ADJUNTO_REGLA_APROPIACION table and marks it excluded. Its
 * seven columns, three indexes and one foreign key are added to the collections inherited from
 * ModelTable. The key ties each row to REGLA_APROPIACION through ID_REGLA_APROPIACION, and the
 * indexes name their columns by string.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Suppresses analyzer rule CA1506 for this class; it does not affect the definition itself.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// The base receives the table name. The index and foreign-key names below are independent
        /// strings and are not derived from it.
        /// </summary>
        public DATO_ADJUNTO_REGLA_APROPIACION()
            : base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            // The flag is set before any column is added. The columns, indexes and key below are
            // still built into this definition either way.
            ExcludedTable = true; // Set to True to NOT create database Table and it's indexes, for this TableDefinition

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null; the remaining five columns may
            // not.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
              SystemTypeId = 34,
              MaxLength    = 16,
              IsNullable   = true,
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
              SystemTypeId = 167,
              MaxLength    = 255,
              IsNullable   = true,
            });
            // This is the only column of the primary-key index PK_DATO_ADJUNTO_REGLA_APROPIAC.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is not nullable, every row must point at a REGLA_APROPIACION.
            // The foreign key, the unique index and the lookup index all use it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
              SystemTypeId = 61,
              MaxLength    = 8,
              IsNullable   = false,
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
              SystemTypeId = 167,
              MaxLength    = 50,
              IsNullable   = false,
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });

            // Names are unique per parent. For example, rows ("x", 3) and ("x", 3) conflict, while
            // ("x", 3) and ("x", 4) do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_REGLA_APROPIACION",
                                              },
            });

            // The index name is shorter than the table name; it is its own string and is not built
            // from the table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_REGLA_APROPIACION",
                                              },
            });

            // This is a plain non-unique index on the foreign-key column, so one REGLA_APROPIACION
            // may have many rows here.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_REGLA_APROPIACION",
                                              },
            });

            // The key maps the local ID_REGLA_APROPIACION to the column of the same name in
            // REGLA_APROPIACION; it has one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    },
                }
            });
        }
    }
}
