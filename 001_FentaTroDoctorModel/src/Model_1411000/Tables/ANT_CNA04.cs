/*
 * Describes the four-column ANT_CNA04 table. The table name goes to the ModelTable base, then the
 * constructor fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ANT_CNA04 : ModelTable
    {
        /// <summary>
        /// Table ANT_CNA04
        /// </summary>
        public ANT_CNA04()
            : base("ANT_CNA04")
        {
            // COD_AGRUPA is non-nullable and unique through IX_0. ANT_CNA06 has a COD_AGRUPA
            // column with the same type code and MaxLength, but there it is nullable and sits
            // under a non-unique index.
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA04" } });
        }
    }
}
