/*
 * Describes the ANT_CNA03_10 table with the same layout as the other ANT_CNA tables: ten columns,
 * a primary key on ID_ANT_CNA03_10, and three secondary indexes, with no foreign keys. Only the id
 * and N_ASIENTO columns reject nulls.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class ANT_CNA03_10 : ModelTable
    {
        public ANT_CNA03_10() : base("ANT_CNA03_10")
        {
            // Alphabetical listing. The three type id 167 columns differ in MaxLength (CONCEP_AS
            // 30, FILLER 20, TIPO 1), while the two type id 61 date columns are both 8.
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA03_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // N_ASIENTO is unique independently of the primary key. Two rows holding N_ASIENTO 15
            // conflict here regardless of their ID_ANT_CNA03_10 values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // Non-unique; ordered by FECHA_AS, then N_ASIENTO. Pairs are still distinct because
            // IX_0 already makes N_ASIENTO unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA03_10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_10" } });
        }
    }
}
