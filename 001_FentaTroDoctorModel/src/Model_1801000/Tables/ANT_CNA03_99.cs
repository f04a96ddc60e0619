/*
 * Declares the ANT_CNA03_99 table model. The constructor passes the table name to ModelTable, then
 * appends ten column definitions and four index definitions. The columns and indexes match those
 * of ANT_CNA03_95 through ANT_CNA03_98; only the name suffix of the table, the ID column and the
 * primary key differs. A change to the shared layout has to be repeated in each of those files to
 * keep them alike.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    #region Classes

    public class ANT_CNA03_99 : ModelTable
    {
        public ANT_CNA03_99() : base("ANT_CNA03_99")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is nullable, with SystemTypeId 167 and MaxLength 20, the same definition used
            // in every table of this folder.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Only this column and N_ASIENTO have IsNullable set to false.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA03_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "N_ASIENTO" }) });
            // The composite IX_1 lists FECHA_AS before N_ASIENTO; swapping them would change the
            // key order.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_AS", "N_ASIENTO" }) });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_VAL" }) });
            // The primary key name embeds the table name, as in the other files.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA03_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ANT_CNA03_99" }) });
        }
    }
    #endregion
}
