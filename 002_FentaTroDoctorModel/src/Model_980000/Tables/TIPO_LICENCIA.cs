
/*
 * Describes the TIPO_LICENCIA table as data. Its only column, MaxLength 20, is also the primary
 * key, so the table is a set of distinct codes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA() : base("TIPO_LICENCIA")
        {
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "TIPO_LICENCIA" } });
        }
    }
}
