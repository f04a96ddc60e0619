/*
 * Declares table ANT_CNA03_97 with the column and index set used by ANT_CNA03_94 through
 * ANT_CNA03_99, renaming only the key column and primary key index after the table. The
 * definitions live in the inherited Columns and Indexes collections, which the constructor fills
 * after the ModelTable base call receives the table name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA03_97 : ModelTable
    {

        public ANT_CNA03_97()
            : base("ANT_CNA03_97")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Four-byte key column, the only member of PK_ANT_CNA03_97, declared non-nullable.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Marked unique, so two rows here with N_ASIENTO 1500 would conflict. The same value
            // in another ANT_CNA03 table is unaffected, because each table declares its own IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // Named after the table, unlike IX_0 through IX_2, whose names repeat in every table
            // of this set.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_97" } });
        }
    }
}
