/*
 * Declares the SBA53 table to the model by passing its name to ModelTable and appending four
 * columns to Columns. A unique nonclustered index on COD_FECHA and the clustered primary key on
 * ID_SBA53 follow.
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
    /// 'IX_0' UNIQUE NONCLUSTERED ("COD_FECHA") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA53' UNIQUE CLUSTERED ("ID_SBA53") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA53 : ModelTable
    {
        public SBA53():base("SBA53")
        {
            // A varchar of up to 4 bytes, NOT NULL and unique through IX_0, so every row holds a
            // distinct code.
            Columns.Add(new ModelColumn("COD_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            // The widest text column here, a nullable varchar of up to 100 bytes.
            Columns.Add(new ModelColumn("DESC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // A 4-byte int, NOT NULL, the clustered primary key.
            Columns.Add(new ModelColumn("ID_SBA53")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_FECHA"
                }
            });

            // The clustered index, so rows are stored in ID_SBA53 order.
            Indexes.Add(new ModelIndex("PK_SBA53")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA53"
                }
            });
        }
    }
}
