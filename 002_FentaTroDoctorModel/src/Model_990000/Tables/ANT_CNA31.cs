/*
 * Declares table ANT_CNA31, which pairs a COD_CTA with a COD_COSTO. The constructor adds four
 * columns, two unique indexes over that pair and a primary key to the lists inherited from
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31()
            : base("ANT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA31"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CTA", "COD_COSTO" }
            });
            // IX_1 holds the same two columns as IX_0 in reverse order, so it enforces the same
            // uniqueness. Its leading column lets a search start from COD_COSTO instead of
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_COSTO", "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA31" }
            });
        }
    }
}
