/*
 * Describes the VARIABLE_COMPONENTE table: four columns and two unique indexes, added in the
 * constructor. VARIABLE refers to it through ID_VARIABLE_COMPONENTE.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_COMPONENTE : ModelTable
    {
        public VARIABLE_COMPONENTE()
            : base("VARIABLE_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required with MaxLength 40.
            this.Columns.Add(new   ModelColumn("CLASSGUID")                                        { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("CLASSSTRING")                                      { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_COMPONENTE")                           { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_COMPONENTE")                            { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
            // CLASSGUID is unique, so each class id can be registered as a component only once.
            this.Indexes.Add(new   ModelIndex("VARIABLE_COMPONENTE_UK")                            { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASSGUID" } });
        }
    }
}
