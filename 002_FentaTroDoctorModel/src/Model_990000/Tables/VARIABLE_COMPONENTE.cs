/*
 * Describes the VARIABLE_COMPONENTE table as a ModelTable, with a numeric id, a class GUID, a
 * class string and optional remarks. VARIABLE.ID_VARIABLE_COMPONENTE refers to its id. Two unique
 * indexes make both the id and CLASSGUID identify a row.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_COMPONENTE.
    /// </summary>
    public class VARIABLE_COMPONENTE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_COMPONENTE" /> class.
        /// </summary>
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required, and each is limited to 40 characters.
            this.Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is the only optional column here.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // The primary key is ID_VARIABLE_COMPONENTE, the column that VARIABLE links to.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_COMPONENTE"}});
            // Only CLASSGUID is unique. Two components can share a CLASSSTRING but not a GUID.
            this.Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CLASSGUID"}});
        }
    }
}
