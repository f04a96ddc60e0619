/*
 * Builds the schema description of table SUA12, which has just three columns and two index
 * definitions.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12() : base("SUA12")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            // VALOR is non-nullable and uniquely indexed, so the table holds distinct values only.
            // Adding a row with a VALOR already present conflicts with IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "VALOR"} });
            Indexes.Add(new ModelIndex("PK_SUA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA12"} });
        }
    }
}
