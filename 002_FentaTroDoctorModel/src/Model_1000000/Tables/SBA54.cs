/*
 * Declares the SBA54 table to the model: eighteen columns appended to Columns, then five indexes.
 * The columns hold two parallel key triples, COD_COMP, N_COMP, BARRA and their _R counterparts.
 * Four non-unique nonclustered indexes arrange these triples in different orders, with FECHA_R
 * leading one of them. Only the clustered primary key on ID_SBA54 is unique, so the same pair of
 * triples may occur in any number of rows.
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
    /// 'IX_0' NONCLUSTERED ("COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_1' NONCLUSTERED ("COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_2' NONCLUSTERED ("LOTE_PASAJ") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_3' NONCLUSTERED ("FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA54' UNIQUE CLUSTERED ("ID_SBA54") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA54 : ModelTable
    {
        /// <summary>
        /// The base constructor takes the table name first; the column and index lists are filled
        /// in this body afterwards.
        /// </summary>
        public SBA54():base("SBA54")
        {
            // Smallint, 2 bytes, NOT NULL; the third part of the first triple.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // Smallint like BARRA, but nullable, while COD_COMP_R and N_COMP_R are NOT NULL, so a
            // row may carry the first two _R parts without this one.
            Columns.Add(new ModelColumn("BARRA_R")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Decimal in 13 bytes (precision 20 to 28); COTIZ_MONE, MONTO and UNIDADES have the
            // same type and size.
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // A varchar of up to 3 bytes, NOT NULL; it leads IX_1 and is second in IX_3.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // A varchar(3), NOT NULL; it leads IX_0.
            Columns.Add(new ModelColumn("COD_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Float (type id 62, 8 bytes), nullable.
            Columns.Add(new ModelColumn("CTA_RESTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // A varchar of at most one byte, nullable.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // A datetime (type id 61), NOT NULL, and the leading key of IX_3.
            Columns.Add(new ModelColumn("FECHA_R")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // The 4-byte int primary key.
            Columns.Add(new ModelColumn("ID_SBA54")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Float, nullable, indexed non-uniquely by IX_2, so many rows may share one value;
            // LOTE_PASAJ in SBA55 has the same type but a unique index.
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // A varchar of up to 13 bytes, NOT NULL; the middle part of the first triple.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // A varchar(13), NOT NULL; the middle part of the _R triple.
            Columns.Add(new ModelColumn("N_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // A nullable smallint.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // A varchar of up to 3 bytes, nullable.
            Columns.Add(new ModelColumn("SIGLA_MON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // The _R triple comes first, so this index can seek by COD_COMP_R, COD_COMP_R plus
            // N_COMP_R and so on, up to all six keys.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });

            // The same six keys with the plain triple first, so searches starting from COD_COMP
            // seek here instead of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R"
                }
            });

            // A single-key index on LOTE_PASAJ that allows repeats and NULLs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "LOTE_PASAJ"
                }
            });

            // FECHA_R leads, followed by IX_1's keys, so a search on a date alone or on a date
            // plus COD_COMP can seek here; IX_1 cannot, because FECHA_R is not one of its keys.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "FECHA_R",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R"
                }
            });

            // The only unique index in this table: the clustered primary key on ID_SBA54.
            Indexes.Add(new ModelIndex("PK_SBA54")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA54"
                }
            });
        }
    }
}
