/*
 * Builds the column, index and foreign-key definition for the DATO_ADJUNTO_PRESUPUESTO table. The
 * constructor passes the table name to the ModelTable base, then fills the inherited Columns,
 * Indexes and ForeignKeys collections in that order. Indexes and the key refer to columns only by
 * name strings, so they depend on the columns added first carrying exactly those names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Silences the CA1506 class-coupling analyzer rule for this class only; it changes nothing at
    /// run time.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name. Index and key names below are separate
        /// strings, so renaming the table here leaves them unchanged.
        /// </summary>
        public DATO_ADJUNTO_PRESUPUESTO()
            : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns in this table;
            // every other column is declared IsNullable = false.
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
            // This is the sole column of PK_DATO_ADJUNTO_PRESUPUESTO below, so its value
            // identifies a row on its own.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is not nullable, every row must carry an ID_PRESUPUESTO. The
            // foreign key and two of the indexes below are built on it.
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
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

            // The pair of name and parent id is unique. For example, two rows named "a" with
            // ID_PRESUPUESTO 5 collide, while "a" under 5 and "a" under 6 are both accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_PRESUPUESTO",
                                              },
            });

            // This is the only index with IsPrimaryKey true and IndexType 1; the other two use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_PRESUPUESTO",
                                              },
            });

            // This index is not unique, so any number of rows may share one ID_PRESUPUESTO.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_PRESUPUESTO",
                                              },
            });

            // The referenced table is given only as a string, which the compiler does not check
            // against any table definition.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO",
                        ReferencedColumnName = "ID_PRESUPUESTO"
                    },
                }
            });
        }
    }
}
