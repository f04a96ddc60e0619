/*
 * Builds the definition of the DATO_ADJUNTO_SERVICIO_EVENTUAL table and flags it excluded. Seven
 * columns are added first, then three indexes that refer to them by name, then one foreign key to
 * SERVICIO_EVENTUAL. All state lives in the collections inherited from ModelTable, which this
 * constructor only appends to.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Suppresses analyzer rule CA1506 for this class; it has no run-time effect.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The base receives the table name. The index names below are separate strings, and
        /// PK_DATO_ADJUNTO_SERVICIO_EVENT does not spell out the full table name.
        /// </summary>
        public DATO_ADJUNTO_SERVICIO_EVENTUAL()
            : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            // Columns, indexes and the key are still defined after this flag; only the flag
            // records the exclusion.
            ExcludedTable = true; // Set to True to NOT create database Table and it's indexes, for this TableDefinition

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the two nullable columns; the other five
            // are required.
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
            // This is the only column in the primary-key index.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is required, every row must reference a SERVICIO_EVENTUAL. The
            // foreign key, the unique index and the lookup index all use it.
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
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

            // Names are unique within one ID_SERVICIO_EVENTUAL. For example, "e" under 1 twice
            // collides, while "e" under 1 and under 2 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_SERVICIO_EVENTUAL",
                                              },
            });

            // The primary key is flagged IsPrimaryKey true with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL",
                                              },
            });

            // This is a non-unique index on the parent id, so a SERVICIO_EVENTUAL may own many
            // rows.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_SERVICIO_EVENTUAL",
                                              },
            });

            // There is one column pair, mapping ID_SERVICIO_EVENTUAL to the same-named column of
            // SERVICIO_EVENTUAL. The table is named only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                        ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
                    },
                }
            });
        }
    }
}
