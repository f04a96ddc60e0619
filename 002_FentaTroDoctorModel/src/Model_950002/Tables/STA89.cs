/*
 * Builds the STA89 table model by adding seven columns, one unique and one non-unique secondary
 * index, and a primary key to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA89 : ModelTable
    {
        public STA89() : base("STA89")
        {
            // COD_ARTGEN has the same name, type id and length as in STA87 and STA88, but no link
            // between the tables is declared here.
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_M_C") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });




            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "COD_PRE_CO" } });
            // Unlike IX_0, this index lets one COD_ARTGEN carry several rows with the same
            // PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA89" } });
        }
    }
}
