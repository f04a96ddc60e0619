/*
 * Describes the GVA89 table: five columns, a unique index over COD_PERFIL, USUARIO and COD_CLIENT,
 * a non-unique index on COD_CLIENT alone, and the primary key on ID_GVA89.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base("GVA89")
        {
            // COD_CLIENT repeats the SystemTypeId 167 / MaxLength 6 definition used in GVA86, and
            // it is the only nullable data column here apart from FILLER.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // COD_PERFIL and USUARIO are both non-nullable, so the first two columns of IX_0 are
            // always filled.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA89")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            // IX_0 is unique over COD_PERFIL, USUARIO and COD_CLIENT. For example, the same
            // COD_PERFIL and USUARIO may appear on several rows as long as each row has a
            // different COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO", "COD_CLIENT" }
            });
            // IX_1 indexes COD_CLIENT by itself, because in IX_0 that column comes last.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT" }
            });
            Indexes.Add(new ModelIndex("PK_GVA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA89" }
            });
        }
    }
}
