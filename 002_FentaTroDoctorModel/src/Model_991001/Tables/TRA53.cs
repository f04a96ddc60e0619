/*
 * Declares the TRA53 table schema as a ModelTable. The constructor registers eight columns, two
 * unique alternate keys and a primary key. The columns form two mirrored groups of type, number
 * and bar columns, one suffixed C and one suffixed P.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// tabla de texto para estadisticas
    /// </summary>
    public class TRA53 : ModelTable
    {
        /// <summary>
        /// Passes the table name to ModelTable, then fills the inherited Columns and Indexes
        /// collections.
        /// </summary>
        public TRA53() : base("TRA53")
        {
            // Columns are added in alphabetical name order. BARRA_C and BARRA_P are the only
            // nullable parts of the two unique keys below.
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FILLER appears with these same settings in every table of this set, as an optional
            // text column of up to 20 characters, and it is never indexed.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 are checked separately: the C triple must be unique across rows, and
            // so must the P triple, but a C triple may equal some row's P triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_P", "N_COMP_P", "BARRA_P" } });
            // PK_TRA53 is the only index here flagged IsPrimaryKey, and it uses IndexType 1 where
            // the alternate indexes use 2. The same split holds in each table of this set.
            Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA53" } });
        }
    }
}
