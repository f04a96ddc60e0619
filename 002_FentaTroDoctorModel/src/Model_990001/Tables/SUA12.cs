/*
 * Describes table SUA12 as three columns and two indexes, added to the inherited ModelTable
 * collections after the base constructor receives the name "SUA12".
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12() : base("SUA12")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            // VALOR is non-nullable and alone forms the unique IX_0, so no two rows may hold the
            // same VALOR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "VALOR" } });
            Indexes.Add(new ModelIndex("PK_SUA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA12" } });
        }
    }
}
