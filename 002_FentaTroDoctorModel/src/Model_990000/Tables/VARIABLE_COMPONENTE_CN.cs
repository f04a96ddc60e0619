/*
 * Describes the VARIABLE_COMPONENTE_CN table as a ModelTable. It has the same shape as
 * VARIABLE_COMPONENTE, except that the id column carries the _CN suffix.
 * VARIABLE_CN.ID_VARIABLE_COMPONENTE_CN refers to its id. Both the id and CLASSGUID are declared
 * unique.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_COMPONENTE_CN.
    /// </summary>
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_COMPONENTE_CN" /> class.
        /// </summary>
        public VARIABLE_COMPONENTE_CN() : base("VARIABLE_COMPONENTE_CN")
        {
            // CLASSGUID and CLASSSTRING are required and limited to 40 characters each. Only the
            // GUID is covered by a unique index.
            this.Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            this.Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is optional, with a limit of 1000 characters.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // The primary key column ID_VARIABLE_COMPONENTE_CN is the target of VARIABLE_CN's
            // component foreign key.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_COMPONENTE_CN"}});
            // This unique index makes each CLASSGUID appear at most once in this table, separately
            // from VARIABLE_COMPONENTE.
            this.Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CLASSGUID"}});
        }
    }
}
