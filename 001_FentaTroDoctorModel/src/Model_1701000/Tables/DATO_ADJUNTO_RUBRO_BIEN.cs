/*
 * Builds the definition of the DATO_ADJUNTO_RUBRO_BIEN table and marks it excluded. The
 * constructor passes the table name to ModelTable, then adds seven columns, three indexes and a
 * foreign key to RUBRO_BIEN. Unlike the sibling tables, the parent-id column ID_RUBRO_BIEN is
 * declared nullable here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Silences analyzer rule CA1506 for this class; it has no run-time effect.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        /// <summary>
        /// The table name given to the base is independent of the index and key name strings below.
        /// </summary>
        public DATO_ADJUNTO_RUBRO_BIEN()
            : base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            // The flag is set before columns are added. The rest of the definition is still built
            // in full.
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
            // This is the sole column of the primary key PK_DATO_ADJUNTO_RUBRO_BIEN and is not
            // nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // IsNullable is true here. As a result, this definition allows a row with no
            // ID_RUBRO_BIEN even though the column feeds the foreign key and both non-primary
            // indexes.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = true,
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
              SystemTypeId = 61,
              MaxLength    = 8,
              IsNullable   = false,
            });
            // NOMBRE_DATO_ADJUNTO is required and limited to MaxLength 50. It forms the unique
            // index together with ID_RUBRO_BIEN.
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

            // Names are unique per ID_RUBRO_BIEN. For example, ("c", 2) twice collides, while
            // ("c", 2) and ("c", 9) do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_RUBRO_BIEN",
                                              },
            });

            // This is the only IndexType 1 index and the only one flagged as primary key.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_RUBRO_BIEN",
                                              },
            });

            // This is a non-unique lookup index on the parent id, allowing many rows per
            // RUBRO_BIEN.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_RUBRO_BIEN",
                                              },
            });

            // The key links ID_RUBRO_BIEN to RUBRO_BIEN.ID_RUBRO_BIEN; the parent table is named
            // only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_BIEN",
                        ReferencedColumnName = "ID_RUBRO_BIEN"
                    },
                }
            });
        }
    }
}
