/*
 * Describes the COMUNA table as a ModelTable with just two columns, a surrogate key and a name. It
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMUNA : ModelTable
    {
        public COMUNA()
            : base("COMUNA")
        {
            // The COMUNA column shares its name with the table, is non-nullable and has MaxLength
            // 20.
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This unique index makes each name appear only once. For example, a second row with
            // an existing name is rejected.
            Indexes.Add(new ModelIndex("COMUNA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COMUNA" }
            });
            Indexes.Add(new ModelIndex("PK_COMUNA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" }
            });
        }
    }
}
