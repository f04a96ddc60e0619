
/*
 * Builds the schema description of VARIABLE_COMPONENTE_CN: the constructor names the table through
 * the ModelTable base, then adds four columns, a primary key on the ID and a unique key on
 * CLASSGUID to the inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            // Only CLASSGUID is unique, and CLASSSTRING may repeat: two rows with the same
            // CLASSSTRING and different CLASSGUID values both pass.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLASSGUID" } });
        }
    }
}
