/*
 * Defines ORIGEN_ASIENTO as one non-nullable column of length 20, named like the table, which is
 * also its primary key, so each value can appear only once.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO")
                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ORIGEN_ASIENTO" } });
        }
    }
}
