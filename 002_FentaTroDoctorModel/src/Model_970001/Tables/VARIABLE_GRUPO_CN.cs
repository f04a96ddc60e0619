/*
 * Describes VARIABLE_GRUPO_CN, the group table that VARIABLE_CN references through
 * ID_VARIABLE_GRUPO_CN.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN() : base("VARIABLE_GRUPO_CN")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike in VARIABLE_GRUPO, the name here is nullable, while it is still covered by
            // the unique VARIABLE_GRUPO_CN_UK index below.
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_GRUPO_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "VARIABLE_GRUPO" } });
        }
    }
}
