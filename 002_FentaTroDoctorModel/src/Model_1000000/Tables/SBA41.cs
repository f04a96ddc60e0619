/*
 * Declares the SBA41 table to the model as data only. The constructor passes the table name to
 * ModelTable, then appends twenty-one ModelColumn entries to the inherited Columns collection and
 * five ModelIndex entries to Indexes. Each column carries a SQL Server system type id, a byte
 * length and a nullability flag. Each index names its columns by plain string, so those strings
 * must stay identical to the column names declared above. Nothing here is checked at run time, so
 * a wrong id or length only shows where the model is later compared or applied.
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
    /// 'IX_0' UNIQUE NONCLUSTERED ("COD_PER") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_1' NONCLUSTERED ("DESC_PER") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_2' NONCLUSTERED ("COD_CTA") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_3' UNIQUE NONCLUSTERED ("COD_SBA41") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA41' UNIQUE CLUSTERED ("ID_SBA41") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA41 : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor before this body, so the table name is set before the
        /// Columns and Indexes collections are filled below.
        /// </summary>
        public SBA41():base("SBA41")
        {
            // Type id 104 is bit in SQL Server's numbering, so MaxLength 1 is its reported size
            // and the column holds 0, 1 or NULL.
            Columns.Add(new ModelColumn("CARGA_CU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // Type id 62 is float with its 8-byte size, a binary floating value rather than an
            // exact decimal; IX_2 indexes it on its own and allows repeats.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CTA_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // A varchar of up to 6 bytes that is NOT NULL; IX_0 also makes it unique, so every row
            // needs its own distinct value here.
            Columns.Add(new ModelColumn("COD_PER")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            // NOT NULL and unique through IX_3, this varchar(10) is a second unique key beside the
            // int ID_SBA41 primary key.
            Columns.Add(new ModelColumn("COD_SBA41")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CODOP_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CODOP_UU")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCE_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCE_UU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_PER")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Type id 175 is char, fixed width, so char(1) always stores exactly one character
            // padded with a space, unlike the varchar(1) columns here that may hold an empty
            // string.
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Type id 56 is the 4-byte int; this NOT NULL column is the key of the clustered
            // PK_SBA41, so rows are stored in its order.
            Columns.Add(new ModelColumn("ID_SBA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type id 106 is decimal; 13 is the stored byte size, not a digit count, and SQL
            // Server uses 13 bytes for a precision between 20 and 28.
            Columns.Add(new ModelColumn("IMP_MAX_OP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_U")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_UU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MON_MAX_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Type id 35 is the legacy text type; 16 is the size SQL Server reports for its in-row
            // pointer, not a limit on the text's length.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });

            // Another bit column, matching CARGA_CU: 0, 1 or NULL.
            Columns.Add(new ModelColumn("PAGO_A_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IsUnique with IndexType 2 gives a unique nonclustered index; the string must match
            // the COD_PER column above character for character.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_PER"
                }
            });

            // Non-unique, so many rows may share a DESC_PER value, and NULLs are allowed because
            // that column is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "DESC_PER"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_CTA"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_SBA41"
                }
            });

            // The only entry with IsPrimaryKey set; IndexType 1 makes it the single clustered
            // index, keyed on the int ID_SBA41.
            Indexes.Add(new ModelIndex("PK_SBA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA41"
                }
            });
        }
    }
}
