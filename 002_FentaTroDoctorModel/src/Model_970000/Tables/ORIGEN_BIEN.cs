/*
 * Defines ORIGEN_BIEN as one non-nullable column of length 15, named like the table, which serves
 * as its primary key, so the table holds only distinct values.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ORIGEN_BIEN" } });
        }
    }
}
