/*
 * Describes VARIABLE_COMPONENTE_CN with the same columns and index shape as VARIABLE_COMPONENTE,
 * under its own key name. VARIABLE_CN references this table rather than VARIABLE_COMPONENTE.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
        {
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // VARIABLE_CN's foreign key uses this exact name for both its own column and the
            // referenced one, so renaming it here would break that link.
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CLASSGUID" } });
        }
    }
}
