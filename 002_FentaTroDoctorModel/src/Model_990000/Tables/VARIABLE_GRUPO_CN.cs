/*
 * Describes the VARIABLE_GRUPO_CN table as a ModelTable, with an id and a group name.
 * VARIABLE_CN.ID_VARIABLE_GRUPO_CN refers to the id. Unlike VARIABLE_GRUPO, the name column here
 * is nullable.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_GRUPO_CN.
    /// </summary>
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_GRUPO_CN" /> class.
        /// </summary>
        public VARIABLE_GRUPO_CN() : base("VARIABLE_GRUPO_CN")
        {
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The column is named VARIABLE_GRUPO without the suffix. It is limited to 40
            // characters and may be null.
            this.Columns.Add(new ModelColumn("VARIABLE_GRUPO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // The primary key is ID_VARIABLE_GRUPO_CN, which is the column VARIABLE_CN links to.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_GRUPO_CN"}});
            // The model pairs this nullable name column with a unique index. How null names are
            // counted under that index is left to the database.
            this.Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"VARIABLE_GRUPO"}});
        }
    }
}
