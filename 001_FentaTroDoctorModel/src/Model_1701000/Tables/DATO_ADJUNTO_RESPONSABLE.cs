/*
 * Builds the definition of the DATO_ADJUNTO_RESPONSABLE table and flags it as excluded. The
 * constructor names the table through the base, adds seven columns, three indexes and one foreign
 * key to RESPONSABLE. Every index and the key point at columns by their name strings, so renaming
 * a column means editing those lists too.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Suppresses the CA1506 class-coupling analyzer warning for this class only.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        /// <summary>
        /// The base receives "DATO_ADJUNTO_RESPONSABLE" as the table name; nothing else in the
        /// constructor reads it back.
        /// </summary>
        public DATO_ADJUNTO_RESPONSABLE()
            : base("DATO_ADJUNTO_RESPONSABLE")
        {
            // Setting the flag first does not stop the rest of the constructor: the full column,
            // index and key set is still added.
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
            // This column is the only member of PK_DATO_ADJUNTO_RESPONSABLE, so it alone
            // identifies a row.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Because this column is required, every row must carry an ID_RESPONSABLE. It appears
            // in the unique index, the lookup index and the foreign key.
            Columns.Add(new ModelColumn("ID_RESPONSABLE")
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

            // The unique index on name plus ID_RESPONSABLE means the same NOMBRE_DATO_ADJUNTO can
            // repeat only under different responsables. For example, "b" under 7 twice fails,
            // while "b" under 7 and 8 passes.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "NOMBRE_DATO_ADJUNTO",
                                                "ID_RESPONSABLE",
                                              },
            });

            // The primary key is marked with IsPrimaryKey true and IndexType 1, unlike the two
            // IndexType 2 indexes.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_RESPONSABLE",
                                              },
            });

            // This index is not unique, so many rows may share a responsable.
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_RESPONSABLE",
                                              },
            });

            // The key name string is shorter than the other tables' key names; it is an
            // independent string. Its single pair links ID_RESPONSABLE to
            // RESPONSABLE.ID_RESPONSABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE",
                        ReferencedColumnName = "ID_RESPONSABLE"
                    },
                }
            });
        }
    }
}
