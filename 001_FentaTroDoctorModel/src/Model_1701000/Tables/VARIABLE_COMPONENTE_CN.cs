/*
 * Describes VARIABLE_COMPONENTE_CN, the table referenced by VARIABLE_CN's nullable
 * ID_VARIABLE_COMPONENTE_CN. Its columns match VARIABLE_COMPONENTE apart from the key name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
        {
                    Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VARIABLE_COMPONENTE_CN"}});
            // As in VARIABLE_COMPONENTE, only CLASSGUID is unique, so two rows may share a
            // CLASSSTRING as long as their CLASSGUID values differ.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"CLASSGUID"}});
        }
    }
}
