/*
 * Builds the definition of the excluded DATO_ADJUNTO_STA11 table: seven columns and two indexes,
 * with no foreign key. It differs from its siblings in that NOMBRE_DATO_ADJUNTO, MODIFICADO and
 * TAMANIO are nullable, and TAMANIO uses SystemTypeId 52 with MaxLength 2 instead of 56 and 4.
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
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        /// <summary>
        /// The base takes the table name; IX_0 below is not prefixed with it.
        /// </summary>
        public DATO_ADJUNTO_STA11()
            : base("DATO_ADJUNTO_STA11")
        {
            // The columns and indexes are still added after this flag is set.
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            // This column is required, yet no ForeignKeys entry references it, so the definition
            // links to no other table.
            Columns.Add(new ModelColumn("ID_STA11")
            {
              SystemTypeId = 56,
              MaxLength    = 4,
              IsNullable   = false,
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
              SystemTypeId = 61,
              MaxLength    = 8,
              IsNullable   = true,
            });
            // Here NOMBRE_DATO_ADJUNTO may be null, unlike in the tables that build a unique index
            // on it.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
              SystemTypeId = 167,
              MaxLength    = 50,
              IsNullable   = true,
            });
            // SystemTypeId is 52 and MaxLength is 2, whereas the TAMANIO column in the other
            // tables uses 56 and 4.
            Columns.Add(new ModelColumn("TAMANIO")
            {
              SystemTypeId = 52,
              MaxLength    = 2,
              IsNullable   = true,
            });

            // The unique index covers the row id followed by ID_STA11, in that order.
            Indexes.Add(new ModelIndex("IX_0")
            {
              IsUnique     = true,
              IsPrimaryKey = false,
              IndexType    = 2,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_STA11",
                                                "ID_STA11",
                                              },
            });

            // The primary key is ID_DATO_ADJUNTO_STA11 alone, flagged with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
            {
              IsUnique     = true,
              IsPrimaryKey = true,
              IndexType    = 1,

              Columns      = new List<String> { "ID_DATO_ADJUNTO_STA11",
                                              },
            });
        }
    }
}
