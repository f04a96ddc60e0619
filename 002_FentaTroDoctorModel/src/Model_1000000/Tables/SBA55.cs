/*
 * Declares the SBA55 table to the model: ten columns appended to Columns, then three indexes.
 * LOTE_PASAJ gets a unique nonclustered index, FECHA a non-unique one, and ID_SBA55 the clustered
 * primary key. Every column except ID_SBA55 is nullable, including the uniquely indexed
 * LOTE_PASAJ.
 */
using FentaTro.Doctor.Model.Model_1000000;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// 'IX_0' NONCLUSTERED ("FECHA") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_1' UNIQUE NONCLUSTERED ("LOTE_PASAJ") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA55' UNIQUE CLUSTERED ("ID_SBA55") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA55 : ModelTable
    {
        public SBA55():base("SBA55")
        {
            // Float (type id 62, 8 bytes), nullable; CANT_RECHA has the same type.
            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_RECHA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // A varchar of up to 3 bytes, the same width as COD_COMP in SBA54; HASTACOMP below
            // matches it.
            Columns.Add(new ModelColumn("DESDECOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // A nullable datetime, indexed alone by IX_0.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTACOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // A varchar of up to 6 bytes, kept as text rather than a time type and separate from
            // the datetime FECHA.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // The 4-byte int primary key and the only NOT NULL column.
            Columns.Add(new ModelColumn("ID_SBA55")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Float, nullable, and unique through IX_1.
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // A nullable varchar of up to 30 bytes.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Non-unique, so many rows may share a FECHA value, and NULL is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "FECHA"
                }
            });

            // Unique on a nullable column; a SQL Server unique index treats NULL as one value, so
            // at most one row may leave LOTE_PASAJ NULL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "LOTE_PASAJ"
                }
            });

            // The clustered primary key on the int ID_SBA55.
            Indexes.Add(new ModelIndex("PK_SBA55")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA55"
                }
            });
        }
    }
}
