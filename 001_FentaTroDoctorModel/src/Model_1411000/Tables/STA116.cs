/*
 * Describes the STA116 table using the same constructor pattern. Its rows carry a COD_PLANTI code
 * and two values, VALOR_1 and VALOR_2.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA116 : ModelTable
    {
        public STA116()
            : base("STA116")
        {
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // IX_0 covers COD_PLANTI, VALOR_1 and VALOR_2 but is not unique, so the same triple
            // can appear in several rows. Only ID_STA116, through the primary key, must differ
            // between rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLANTI", "VALOR_1", "VALOR_2" } });
            Indexes.Add(new ModelIndex("PK_STA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA116" } });
        }
    }
}
