/*
 * Describes the ANT_CNA03_1 table with the ten columns and four indexes shared by the ANT_CNA
 * tables. The id column ID_ANT_CNA03_1 backs PK_ANT_CNA03_1, and no foreign keys are declared.
 * Only that id and N_ASIENTO are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class ANT_CNA03_1 : ModelTable
    {
        public ANT_CNA03_1() : base("ANT_CNA03_1")
        {
            this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The id column name carries the full table name, suffix included. Changing the table
            // name would mean updating this column, the primary key name and the base constructor
            // argument together.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA03_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unique on N_ASIENTO alone. Entries 1 and 2 with N_ASIENTO 900 would break this rule
            // even though their ID_ANT_CNA03_1 values differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // Compound and non-unique: FECHA_AS first, N_ASIENTO second. The column order matters,
            // since this index does not serve a search on N_ASIENTO alone the way IX_0 does.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA03_1") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_1" } });
        }
    }
}
