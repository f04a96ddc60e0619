/*
 * Describes the SBA42 table with four columns, a primary key on ID_SBA42 and a unique index on
 * MED_PAGO.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA42 : ModelTable
    {
        public SBA42() : base("SBA42")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // MED_PAGO is required and unique, so each value has one row with one optional
            // DESCRIPCIO of length up to 50.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MED_PAGO" } });
            Indexes.Add(new ModelIndex("PK_SBA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA42" } });
        }
    }
}
