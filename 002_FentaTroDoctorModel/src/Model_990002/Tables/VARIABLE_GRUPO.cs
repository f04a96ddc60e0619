
/*
 * Describes VARIABLE_GRUPO as an ID primary key plus a required group name of up to 40 characters,
 * which a unique index keeps distinct.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_GRUPO : ModelTable
    {
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO" } });
            // The name is unique on its own, so a row that repeats an existing VARIABLE_GRUPO
            // value is rejected even with a new ID_VARIABLE_GRUPO.
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "VARIABLE_GRUPO" } });
        }
    }
}
