/*
 * Holds the schema of table ACT_CNA03_98: the constructor names the table through the ModelTable
 * base and adds ten columns and four indexes to the inherited collections. The definition matches
 * ACT_CNA03_95 apart from the ID_ACT_CNA03_98 column and the PK_ACT_CNA03_98 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA03_98 : ModelTable
    {
        public ACT_CNA03_98() : base("ACT_CNA03_98")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ, like every non-key column except N_ASIENTO, is nullable and uses SystemTypeId
            // 106 with MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes are added after all the columns; each name listed, such as N_ASIENTO, must
            // match a column added above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS","N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
            // The primary key covers only the identity column and is the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_98" } });
        }
    }
}
