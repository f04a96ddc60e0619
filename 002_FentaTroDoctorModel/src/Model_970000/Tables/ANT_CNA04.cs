/*
 * Defines table ANT_CNA04 as four column definitions and three index definitions, which the
 * constructor registers after ModelTable receives the table name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA04 : ModelTable
    {

        public ANT_CNA04()
            : base("ANT_CNA04")
        {
            // Required and unique through IX_0; ANT_CNA06 declares a column of the same name, type
            // id and length, there nullable and indexed without uniqueness.
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            // Not unique, so several COD_AGRUPA codes may share one NOM_AGRUPA value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA04" } });
        }
    }
}
