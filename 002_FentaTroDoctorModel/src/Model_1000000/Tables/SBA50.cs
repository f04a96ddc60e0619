/*
 * Declares the SBA50 table to the model: seven columns appended to Columns, then five indexes.
 * Only the primary key on ID_SBA50 is unique; the four nonclustered indexes all allow duplicates.
 * Every column except ID_SBA50 is nullable, so any indexed lookup column may hold NULL. TARJ_POS
 * appears in three of the indexes: alone, and as the second key after ID_TERMINAL_POS and after
 * COD_HOST.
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
    /// 'IX_0' NONCLUSTERED ("TARJ_POS") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_1' NONCLUSTERED ("TARJETA") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_2' NONCLUSTERED ("ID_TERMINAL_POS", "TARJ_POS") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_3' NONCLUSTERED ("COD_HOST", "TARJ_POS") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA50' UNIQUE CLUSTERED ("ID_SBA50") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA50 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name before the columns and indexes are added in
        /// this body.
        /// </summary>
        public SBA50():base("SBA50")
        {
            // A varchar of up to 4 bytes; it leads the composite index IX_3.
            Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            // Smallint (type id 52, 2 bytes), nullable, so values run from -32768 to 32767 or
            // NULL.
            Columns.Add(new ModelColumn("CUOTAS_MAX")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // The int primary key, the only NOT NULL column in this table.
            Columns.Add(new ModelColumn("ID_SBA50")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A nullable 4-byte int, the leading key of IX_2.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // A varchar of up to 4 bytes, indexed on its own by IX_0 and second in IX_2 and IX_3.
            Columns.Add(new ModelColumn("TARJ_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            // A nullable varchar(20), indexed alone by IX_1.
            Columns.Add(new ModelColumn("TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "TARJ_POS"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "TARJETA"
                }
            });

            // Key order matters: with ID_TERMINAL_POS first, this index can seek on
            // ID_TERMINAL_POS alone or on both columns, while a search on TARJ_POS alone relies on
            // IX_0 instead.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "ID_TERMINAL_POS",
                    "TARJ_POS"
                }
            });

            // The same pattern with COD_HOST leading, so a search on COD_HOST, or on COD_HOST and
            // TARJ_POS together, can seek here.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_HOST",
                    "TARJ_POS"
                }
            });

            // The clustered primary key on the int ID_SBA50, the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_SBA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA50"
                }
            });
        }
    }
}
