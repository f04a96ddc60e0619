/*
 * Builds the definition of the excluded DATO_ADJUNTO_TIPO_CONTRATO table. The constructor names
 * the table through the ModelTable base, then adds seven columns, three indexes and a foreign key
 * to TIPO_CONTRATO. The indexes and key refer to columns only by name, so a renamed column must be
 * renamed in those lists as well.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Silences analyzer rule CA1506 for this class only.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
    {
        /// <summary>
        /// The base receives the table name; nothing here derives other names from it.
        /// </summary>
        public DATO_ADJUNTO_TIPO_CONTRATO()
            : base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            // The definition below is still built in full after the exclusion flag is set.
            ExcludedTable = true; // Set to True to NOT create database Table and it's indexes, for this TableDefinition

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns; MODIFICADO,
            // TAMANIO and both id columns are required.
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
            // This is the single primary-key column, identifying each row on its own.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is required, every row must reference a TIPO_CONTRATO. It feeds
            // the foreign key, the unique index and the lookup index.
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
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

            // The name is unique per ID_TIPO_CONTRATO. For example, "k" under 10 twice collides,
            // while "k" under 10 and under 11 does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_TIPO_CONTRATO",
                                              },
            });

            // This is the primary key with IndexType 1; both other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_TIPO_CONTRATO",
                                              },
            });

            // This index is not unique, so a TIPO_CONTRATO may have any number of rows here.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_TIPO_CONTRATO",
                                              },
            });

            // The key maps ID_TIPO_CONTRATO to TIPO_CONTRATO.ID_TIPO_CONTRATO through one column
            // pair; the parent table is given only as a string.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO"
                    },
                }
            });
        }
    }
}
