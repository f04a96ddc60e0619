/*
 * Describes the ACT_CNA08 table. The constructor names it through the ModelTable base and adds its
 * six columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Actividades - Indice
    /// </summary>
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            // ANIO_IND and T_INDICE are required while MES_IND may be null, even though all three
            // together form the unique key IX_0.
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = false });

            // IX_0 allows one row per combination of T_INDICE, ANIO_IND and MES_IND. Rows (1, 10,
            // 3) and (2, 10, 3) can coexist, but a second (1, 10, 3) is rejected. IX_1 covers year
            // and month without T_INDICE and is non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE", "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA08" } });
        }
    }
}
