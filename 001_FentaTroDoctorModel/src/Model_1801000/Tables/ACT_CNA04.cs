/*
 * Models table ACT_CNA04 with four columns and three indexes, all added in the constructor after
 * the base call records the name. COD_AGRUPA, declared non-nullable on the first column line, is
 * the column that IX_0 flags unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class ACT_CNA04.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ACT_CNA04 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACT_CNA04"/> class.
        /// </summary>
        public ACT_CNA04() : base("ACT_CNA04")
        {
            // ACT_CNA04 columns
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This non-nullable ID is the sole column of PK_ACT_CNA04.
            Columns.Add(new ModelColumn("ID_ACT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOM_AGRUPA is nullable and indexed below without the unique flag.
            Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // ACT_CNA04 indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            // Because IsUnique is false, rows may repeat a NOM_AGRUPA value even though their
            // COD_AGRUPA values must differ under IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA04" } });
        }
    }
}
