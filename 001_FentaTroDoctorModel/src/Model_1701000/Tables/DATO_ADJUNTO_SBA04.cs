/*
 * Builds the definition of the excluded DATO_ADJUNTO_SBA04 table. The constructor sets the name
 * through the base, adds seven columns and three indexes, and adds no foreign key. Its indexes are
 * named IX_0 and IX_1 rather than after the table, and MODIFICADO and TAMANIO are nullable here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Suppresses CA1506 for this class only.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "AOT")]
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        /// <summary>
        /// The base takes the table name. The index names IX_0 and IX_1 are plain strings and are
        /// not prefixed with it.
        /// </summary>
        public DATO_ADJUNTO_SBA04()
            : base("DATO_ADJUNTO_SBA04")
        {
            // Even when excluded, the columns and indexes below are still added to the definition.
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // This column is required, but no ForeignKeys entry is added for it, so the definition
            // declares no link to another table.
            Columns.Add(new ModelColumn("ID_SBA04")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // Unlike most sibling tables, MODIFICADO is nullable in this table, and so is TAMANIO
            // below.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
              SystemTypeId = 61,
              MaxLength    = 8,
              IsNullable   = true,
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
              IsNullable   = true,
            });

            // This is a non-unique index on ID_SBA04 alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
              IsUnique     = false,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_SBA04",
                                              },
            });

            // The unique pair lists ID_SBA04 first, then the name. For example, (4, "d") twice
            // collides, while (4, "d") and (5, "d") do not.
            Indexes.Add(new ModelIndex("IX_1")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_SBA04",
                                                "NOMBRE_DATO_ADJUNTO",
                                              },
            });

            // The primary key covers ID_DATO_ADJUNTO_SBA04 only, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_SBA04",
                                              },
            });
        }
    }
}
