/*
 * Declares the ACT_CNA04 table. After the name goes to ModelTable, the constructor adds four
 * columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class ACT_CNA04.
    /// </summary>
    public class ACT_CNA04 : ModelTable
    {
        public ACT_CNA04()
            : base("ACT_CNA04")
        {
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_AGRUPA is non-nullable and unique here, while IX_1 on NOM_AGRUPA is not unique,
            // so two rows may share a name but not a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA04" } });
        }
    }
}
