/*
 * Declares the schema of table VARIABLE_GRUPO_CN. The constructor passes the table name to
 * ModelTable and fills the inherited Columns and Indexes lists, so a new instance already carries
 * the full definition.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN()
            : base("VARIABLE_GRUPO_CN")
        {
            // ID_VARIABLE_GRUPO_CN is the only required column and the only one in the primary
            // key.
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("VARIABLE_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VARIABLE_GRUPO_CN"
                }
            });

            // This second unique index covers only the nullable VARIABLE_GRUPO column, so no two
            // rows may share the same group text.
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "VARIABLE_GRUPO"
                }
            });
        }
    }
}
