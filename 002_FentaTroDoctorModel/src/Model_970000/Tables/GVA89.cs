/*
 * Describes the GVA89 table: five columns, a unique three-column index, a single-column index on
 * COD_CLIENT and the ID_GVA89 primary key, all set up in the constructor with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base("GVA89")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA89")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 allows each COD_PERFIL, USUARIO, COD_CLIENT combination only once. COD_PERFIL
            // and USUARIO are required but COD_CLIENT is nullable, so how rows with an empty
            // COD_CLIENT count for uniqueness is left to the database.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO", "COD_CLIENT" }
            });
            // IX_1 is the only index here led by COD_CLIENT, because that column comes last in
            // IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_CLIENT" }
            });
            Indexes.Add(new ModelIndex("PK_GVA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_GVA89" }
            });
        }
    }
}
