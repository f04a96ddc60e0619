/*
 * Declares the SBA51 table to the model: six columns appended to Columns, then four indexes.
 * Besides the clustered primary key on ID_SBA51, three non-unique nonclustered indexes combine
 * TARJ_POS, COD_PLAN and ID_TERMINAL_POS in different leading orders. All columns except ID_SBA51
 * are nullable, so none of the indexed combinations needs to be complete or distinct.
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
    /// 'IX_0' NONCLUSTERED ("TARJ_POS", "COD_PLAN") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_1' NONCLUSTERED ("COD_PLAN") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'IX_2' NONCLUSTERED ("ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// 'PK_SBA51' UNIQUE CLUSTERED ("ID_SBA51") WITH( DATA_COMPRESSION = NONE ON PRIMARY)
    /// </summary>
    public class SBA51 : ModelTable
    {
        public SBA51():base("SBA51")
        {
            // A varchar of up to 2 bytes, nullable; it is the last key of IX_0 and IX_2 and the
            // only key of IX_1.
            Columns.Add(new ModelColumn("COD_PLAN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // The 4-byte int primary key and the only NOT NULL column.
            Columns.Add(new ModelColumn("ID_SBA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A nullable int; it has the same type and width as ID_TERMINAL_POS in SBA50, but
            // nothing here declares a link between the two.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOM_PLAN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // A varchar of up to 4 bytes, matching the TARJ_POS column of SBA50 in type and width.
            Columns.Add(new ModelColumn("TARJ_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            // TARJ_POS leads, so this index serves searches on TARJ_POS alone or on TARJ_POS with
            // COD_PLAN; searches on COD_PLAN alone use IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "TARJ_POS",
                    "COD_PLAN"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "COD_PLAN"
                }
            });

            // It can seek on ID_TERMINAL_POS, on ID_TERMINAL_POS plus TARJ_POS, or on all three
            // keys. Not unique, so the same triple may appear in several rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                { 
                    "ID_TERMINAL_POS",
                    "TARJ_POS",
                    "COD_PLAN"
                }
            });

            // The clustered primary key on the int ID_SBA51.
            Indexes.Add(new ModelIndex("PK_SBA51")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                { 
                    "ID_SBA51"
                }
            });
        }
    }
}
