/*
 * Describes the ANT_CNA02 table with the same ten columns and four indexes as ANT_CNA01. The id
 * column and primary key are named ID_ANT_CNA02 and PK_ANT_CNA02, and no foreign keys are
 * declared. Only the id and N_ASIENTO columns are required.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class ANT_CNA02 : ModelTable
    {
        public ANT_CNA02() : base("ANT_CNA02")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This id column is the only column whose name differs from ANT_CNA01. Like N_ASIENTO,
            // it is declared non-nullable because both back unique indexes below.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // A second uniqueness rule besides the primary key: a new row reusing an existing
            // N_ASIENTO, say 120, is rejected even with a fresh ID_ANT_CNA02.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // Leads with FECHA_AS, so lookups by posting date use this index. Appending N_ASIENTO
            // orders rows of the same date by number, such as 120 before 121.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA02" } });
        }
    }
}
