/*
 * Describes table ANT_CNA03_92 as a model: the constructor fills the inherited Columns and Indexes
 * collections with column definitions, then with index definitions that refer to those columns by
 * name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA03_92 : ModelTable
    {

        public ANT_CNA03_92()
            : base("ANT_CNA03_92")
        {
            // Columns appear alphabetically; only ID_ANT_CNA03_92 and N_ASIENTO disallow nulls,
            // and both are index keys below.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Index columns are plain strings that must match the names added above; IX_0 keeps
            // each N_ASIENTO unique, while IX_1 leads with FECHA_AS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // This is the only index flagged as primary key; it is on the non-nullable ID column
            // and named after the table.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_92" } });
        }
    }
}
