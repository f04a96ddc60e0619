/*
 * Describes the ACT_CNA02 table by adding ten columns and four indexes in its constructor. Column
 * names, type ids, lengths and the index set are the same as in ACT_CNA01, except that the key
 * column and primary key are named ID_ACT_CNA02 and PK_ACT_CNA02. Instances hold only this
 * metadata, and no data is read or written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ACT_CNA02 : ModelTable
    {
        public ACT_CNA02() : base("ACT_CNA02")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the table-specific key column. It is non-nullable and is the only column in
            // PK_ACT_CNA02.
            Columns.Add(new ModelColumn("ID_ACT_CNA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Only N_ASIENTO is declared unique, which also makes each FECHA_AS and N_ASIENTO pair
            // in IX_1 distinct. Two rows with N_ASIENTO 12 clash here whatever their FECHA_AS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }});
            // FECHA_VAL gets its own index, separate from IX_1, which starts with FECHA_AS.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ACT_CNA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA02" }});
        }
    }
}
