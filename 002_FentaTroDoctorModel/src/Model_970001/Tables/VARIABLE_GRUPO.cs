/*
 * Describes the VARIABLE_GRUPO table as a key plus a required group name of up to 40 characters.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_GRUPO : ModelTable
    {
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO" } });
            // The name column shares the table's name and is unique, so no two groups can carry
            // the same name.
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "VARIABLE_GRUPO" } });
        }
    }
}
