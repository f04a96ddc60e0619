/*
 * Describes table STA116 with five columns and two indexes, all added in the constructor to
 * ModelTable's inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA116 : ModelTable
    {
        public STA116() : base("STA116")
        {
            // COD_PLANTI has the same name and MaxLength 10 as in STA115, but nothing in this
            // class declares a link between the two tables.
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // IX_0 is not unique, so the same COD_PLANTI, VALOR_1 and VALOR_2 combination may
            // occur in several rows. For example, two rows of ('T1','5','9') are both accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "COD_PLANTI",
                          "VALOR_1",
                          "VALOR_2"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA116"
                    }
            });
        }
    }
}
