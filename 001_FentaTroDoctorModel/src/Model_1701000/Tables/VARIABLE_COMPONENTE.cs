/*
 * Describes VARIABLE_COMPONENTE, the table that VARIABLE's nullable ID_VARIABLE_COMPONENTE points
 * at. Each row stores a CLASSGUID and CLASSSTRING pair, both required, plus optional
 * OBSERVACIONES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VARIABLE_COMPONENTE : ModelTable
    {
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
        {
                    Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VARIABLE_COMPONENTE"}});
            // Uniqueness is declared on CLASSGUID only, so two rows may share a CLASSSTRING as
            // long as their CLASSGUID values differ.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"CLASSGUID"}});
        }
    }
}
