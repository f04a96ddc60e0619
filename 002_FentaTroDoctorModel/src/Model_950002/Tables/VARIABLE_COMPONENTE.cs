/*
 * Declares VARIABLE_COMPONENTE, keyed by ID_VARIABLE_COMPONENTE and referenced by
 * VARIABLE.ID_VARIABLE_COMPONENTE. Each row holds a required CLASSGUID and CLASSSTRING, both of
 * length 40, plus optional OBSERVACIONES.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VARIABLE_COMPONENTE : ModelTable {
        public VARIABLE_COMPONENTE() : base("VARIABLE_COMPONENTE") {
            Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_COMPONENTE"}});
            // Only CLASSGUID is unique, so two rows may share a CLASSSTRING as long as their
            // CLASSGUID values differ.
            Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CLASSGUID"}});
        }
    }
}
