/*
 * Declares ORIGEN_ASIENTO as a one-column table; that column is a required value of up to 20
 * characters.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO()
            : base(@"ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn(@"ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // The primary key is the value itself, so each distinct ORIGEN_ASIENTO value can
            // appear only once.
            Indexes.Add(new ModelIndex(@"PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ORIGEN_ASIENTO" } });
        }
    }
}
