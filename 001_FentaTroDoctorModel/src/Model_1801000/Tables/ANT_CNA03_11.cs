/*
 * Describes the ANT_CNA03_11 table, matching ANT_CNA01 column for column and index for index
 * except for the id column ID_ANT_CNA03_11 and its key PK_ANT_CNA03_11. No foreign keys are
 * declared, and eight of the ten columns allow null.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class ANT_CNA03_11 : ModelTable
    {
        public ANT_CNA03_11() : base("ANT_CNA03_11")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-nullable, as is N_ASIENTO below. These are the two columns that unique indexes
            // depend on.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA03_11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The only unique index other than the primary key. A second row with N_ASIENTO 77
            // conflicts with the first regardless of id.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // Starts with FECHA_AS and adds N_ASIENTO, so rows sharing a date are ordered by
            // number, such as 76 before 77. It is not unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA03_11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_11" } });
        }
    }
}
