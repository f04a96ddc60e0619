/*
 * Builds the definition of the DATO_ADJUNTO_TIPO_BIEN table and marks it excluded. The constructor
 * passes the name to ModelTable, adds seven columns, then three indexes and a foreign key to
 * TIPO_BIEN, all naming columns by string. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are
 * nullable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Suppresses the CA1506 class-coupling warning for this class only.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The table name is given to the base. The key name FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE is a
        /// separate string and is not built from it.
        /// </summary>
        public DATO_ADJUNTO_TIPO_BIEN()
            : base("DATO_ADJUNTO_TIPO_BIEN")
        {
            // The flag is set first, and the columns, indexes and key are still added afterwards.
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
            // This column is required and is the sole member of the primary key.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is required, each row must reference a TIPO_BIEN. The foreign
            // key and both non-primary indexes use it.
            Columns.Add(new ModelColumn("ID_TIPO_BIEN")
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
            // NOMBRE_DATO_ADJUNTO is required, limited to MaxLength 50, and unique together with
            // ID_TIPO_BIEN.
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

            // For example, "h" twice under TIPO_BIEN 8 collides, while "h" under 8 and under 9 is
            // allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_TIPO_BIEN",
                                              },
            });

            // The primary key is flagged IsPrimaryKey true with IndexType 1; the other indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_TIPO_BIEN",
                                              },
            });

            // This is a non-unique lookup on ID_TIPO_BIEN, so many rows may share one value.
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_TIPO_BIEN",
                                              },
            });

            // The key links ID_TIPO_BIEN to TIPO_BIEN.ID_TIPO_BIEN through one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    },
                }
            });
        }
    }
}
