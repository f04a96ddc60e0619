/*
 * Declares the SBA42 table to the model by passing its name to ModelTable and appending four
 * columns to Columns. Two indexes follow: a unique nonclustered index on MED_PAGO and the
 * clustered primary key on ID_SBA42.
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
    /// 'IX_0' UNIQUE NONCLUSTERED ("MED_PAGO") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA42' UNIQUE CLUSTERED ("ID_SBA42") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA42 : ModelTable
    {
        public SBA42():base("SBA42")
        {
            // Type id 167 is varchar, so MaxLength 50 allows up to 50 bytes of text; NULL is
            // allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // A 4-byte int, NOT NULL, used as the clustered primary key below.
            Columns.Add(new ModelColumn("ID_SBA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type id 52 is smallint (2 bytes, -32768 to 32767); it is NOT NULL and unique through
            // IX_0, so each row has its own MED_PAGO value.
            Columns.Add(new ModelColumn("MED_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "MED_PAGO"
                }
            });

            // IndexType 1 with IsPrimaryKey makes ID_SBA42 the clustered key that orders the rows.
            Indexes.Add(new ModelIndex("PK_SBA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA42"
                }
            });
        }
    }
}
