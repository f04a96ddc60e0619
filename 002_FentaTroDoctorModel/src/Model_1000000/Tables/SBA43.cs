/*
 * Declares the SBA43 table to the model by passing its name to ModelTable and appending four
 * columns to Columns. A unique nonclustered index on TIPO_MONE and the clustered primary key on
 * ID_SBA43 follow.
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
    /// 'IX_0' UNIQUE NONCLUSTERED ("TIPO_MONE") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA43' UNIQUE CLUSTERED ("ID_SBA43") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA43 : ModelTable
    {
        public SBA43():base("SBA43")
        {
            // A nullable varchar of up to 50 bytes.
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

            // Int (type id 56, 4 bytes), NOT NULL, the clustered primary key.
            Columns.Add(new ModelColumn("ID_SBA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A varchar of at most 3 bytes, NOT NULL and unique through IX_0, so two rows can
            // never share the same three-character code.
            Columns.Add(new ModelColumn("TIPO_MONE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "TIPO_MONE"
                }
            });

            // The only clustered index, so rows are stored in ID_SBA43 order.
            Indexes.Add(new ModelIndex("PK_SBA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA43"
                }
            });
        }
    }
}
