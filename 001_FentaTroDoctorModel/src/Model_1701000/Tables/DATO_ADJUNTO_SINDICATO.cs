/*
 * Builds the definition of the excluded DATO_ADJUNTO_SINDICATO table. The constructor names the
 * table through ModelTable, then appends seven columns, three indexes and a foreign key to
 * SINDICATO. Index and key entries refer to columns by their name strings, so those strings must
 * stay in step with the column names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Silences the CA1506 class-coupling rule for this class.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        /// <summary>
        /// The base receives "DATO_ADJUNTO_SINDICATO"; the key and index names are not derived from
        /// it.
        /// </summary>
        public DATO_ADJUNTO_SINDICATO()
            : base("DATO_ADJUNTO_SINDICATO")
        {
            // The flag precedes the column list, and the complete definition below is still added.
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
            // This is the single primary-key column, so it alone identifies a row.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is required, every row names an ID_SINDICATO. It is used by the
            // foreign key and both non-primary indexes.
            Columns.Add(new ModelColumn("ID_SINDICATO")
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
            // NOMBRE_DATO_ADJUNTO is required and limited to MaxLength 50. Paired with
            // ID_SINDICATO, it must be unique.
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

            // For example, "f" twice under sindicato 3 collides, while "f" under 3 and under 4 is
            // allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_SINDICATO",
                                              },
            });

            // The primary key uses IndexType 1, and the other two indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_SINDICATO",
                                              },
            });

            // This index is not unique, so many rows can share an ID_SINDICATO.
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_SINDICATO",
                                              },
            });

            // The key links ID_SINDICATO to SINDICATO.ID_SINDICATO through one column pair; the
            // referenced table is a plain string.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO"
                    },
                }
            });
        }
    }
}
