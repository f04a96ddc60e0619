/*
 * Describes the ANT_CNA01 table: ten columns, of which only ID_ANT_CNA01 and N_ASIENTO are
 * non-nullable, a primary key on ID_ANT_CNA01, and three secondary indexes. It declares no foreign
 * keys. ANT_CNA02, ANT_CNA03 and the numbered ANT_CNA03 tables repeat this layout, differing only
 * in the id column and primary key name.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class ANT_CNA01 : ModelTable
    {
        public ANT_CNA01() : base("ANT_CNA01")
        {
            // Columns are listed alphabetically by name. Only the type id 167 columns vary their
            // MaxLength (30, 20, 1); the other type ids always carry the same length.
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // N_ASIENTO is unique on its own, apart from the primary key. Rows with ID_ANT_CNA01 1
            // and 2 that both hold N_ASIENTO 500 would conflict here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // Non-unique, keyed on FECHA_AS first and then N_ASIENTO. Because N_ASIENTO is already
            // unique through IX_0, every entry pair here is distinct anyway.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA01" } });
        }
    }
}
