/*
 * Builds the definition of the excluded DATO_ADJUNTO_TABLA table. The constructor registers the
 * name with ModelTable, adds seven columns, then three indexes and one foreign key to TABLA that
 * refer back to those columns by name. Every row carries a required ID_TABLA, and the name must be
 * unique within each ID_TABLA.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Silences the CA1506 analyzer rule for this class; it has no run-time effect.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        /// <summary>
        /// The base receives "DATO_ADJUNTO_TABLA"; the index and key names below are independent
        /// strings.
        /// </summary>
        public DATO_ADJUNTO_TABLA()
            : base("DATO_ADJUNTO_TABLA")
        {
            // After the flag, the full column, index and key set is still defined.
            ExcludedTable = true; // Set to True to NOT create database Table and it's indexes, for this TableDefinition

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
            // This is the only column of PK_DATO_ADJUNTO_TABLA.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is required, a row cannot exist without an ID_TABLA. It backs
            // the foreign key and two indexes.
            Columns.Add(new ModelColumn("ID_TABLA")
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
            // NOMBRE_DATO_ADJUNTO is required with MaxLength 50, and it is the first column of the
            // unique index below.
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

            // For example, "g" under ID_TABLA 6 twice collides, while "g" under 6 and under 7 is
            // accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_TABLA",
                                              },
            });

            // This is the sole primary-key index, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_TABLA",
                                              },
            });

            // This index is not unique, so one TABLA row may have many rows here.
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_TABLA",
                                              },
            });

            // The key maps ID_TABLA to TABLA.ID_TABLA in a single pair; the parent table is named
            // only by string, which the compiler does not check.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TABLA",
                        ReferencedColumnName = "ID_TABLA"
                    },
                }
            });
        }
    }
}
