/*
 * Describes the VARIABLE_GRUPO table as a ModelTable, with just an id and a group name, both
 * required. VARIABLE.ID_VARIABLE_GRUPO refers to the id. The name is declared unique as well.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_GRUPO.
    /// </summary>
    public class VARIABLE_GRUPO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_GRUPO" /> class.
        /// </summary>
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO")
        {
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The column has the same name as the table and holds the group name, up to 40
            // characters.
            this.Columns.Add(new ModelColumn("VARIABLE_GRUPO"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            // The primary key is the id, which is what VARIABLE links to.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_GRUPO"}});
            // This unique index means two groups cannot share a name.
            this.Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"VARIABLE_GRUPO"}});
        }
    }
}
