/*
 * Declares ORIGEN_BIEN as a one-column table; that column is a required value of up to 15
 * characters.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN()
            : base(@"ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn(@"ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // The key is the value column itself, so any value may appear at most once.
            Indexes.Add(new ModelIndex(@"PK_ORIGEN_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ORIGEN_BIEN" } });
        }
    }
}
