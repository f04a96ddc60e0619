/*
 * Defines the ANT_CNA03_96 table model with the same ten columns and four indexes as ANT_CNA03_95.
 * Only the table name, the ID_ANT_CNA03_96 column and the primary key name differ. Columns are
 * added before indexes, and each index refers to its columns by name string. A renamed column must
 * therefore also be renamed inside these lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    #region Classes

    public class ANT_CNA03_96 : ModelTable
    {
        public ANT_CNA03_96() : base("ANT_CNA03_96")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Declared not nullable, and it is the only key of the primary key below.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA03_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The unique IX_0 covers N_ASIENTO alone, so each row must carry a distinct N_ASIENTO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "N_ASIENTO" }) });
            // N_ASIENTO repeats here after FECHA_AS, so the pair is keyed by FECHA_AS first.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_AS", "N_ASIENTO" }) });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_VAL" }) });
            // IndexType 1 appears only on this primary key; the three IX_ indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA03_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ANT_CNA03_96" }) });
        }
    }
    #endregion
}
