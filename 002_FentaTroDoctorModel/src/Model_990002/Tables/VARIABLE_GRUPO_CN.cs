
/*
 * Describes VARIABLE_GRUPO_CN with the same two columns and the same two indexes as
 * VARIABLE_GRUPO.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN() : base("VARIABLE_GRUPO_CN")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the column in VARIABLE_GRUPO, this name is nullable, yet the unique index
            // VARIABLE_GRUPO_CN_UK below still covers it.
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "VARIABLE_GRUPO" } });
        }
    }
}
