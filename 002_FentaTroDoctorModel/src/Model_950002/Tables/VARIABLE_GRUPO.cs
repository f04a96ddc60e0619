/*
 * Describes the VARIABLE_GRUPO table to the model. It has a required id column with type id 56 and
 * a required VARIABLE_GRUPO text of at most 40. Rows are keyed by the id, and the name is kept
 * unique, so two groups can't share one name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VARIABLE_GRUPO : ModelTable {
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO") {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VARIABLE_GRUPO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_GRUPO"}});
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"VARIABLE_GRUPO"}});
        }
    }
}
