/*
 * Describes the VARIABLE_COMPONENTE_CN table, the counterpart of VARIABLE_COMPONENTE for
 * VARIABLE_CN. It has four columns and two unique indexes, and VARIABLE_CN links to it through
 * ID_VARIABLE_COMPONENTE_CN.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        public VARIABLE_COMPONENTE_CN()
            : base("VARIABLE_COMPONENTE_CN")
        {
            this.Columns.Add(new   ModelColumn("CLASSGUID")                                        { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("CLASSSTRING")                                      { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            // Only the id column carries the _CN suffix; the other three column names match
            // VARIABLE_COMPONENTE exactly.
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_COMPONENTE_CN")                        { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_COMPONENTE_CN")                         { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            // Uniqueness of CLASSGUID is enforced within this table only, separately from
            // VARIABLE_COMPONENTE.
            this.Indexes.Add(new   ModelIndex("VARIABLE_COMPONENTE_CN_UK")                         { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
        }
    }
}
