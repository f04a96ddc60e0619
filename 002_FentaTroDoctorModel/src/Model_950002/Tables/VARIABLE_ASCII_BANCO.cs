/*
 * Declares VARIABLE_ASCII_BANCO, a standalone table with no foreign keys, keyed by
 * ID_VARIABLE_ASCII_BANCO and made unique on COD_VARIABLE_ASCII_BANCO by a second index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VARIABLE_ASCII_BANCO : ModelTable {
        public VARIABLE_ASCII_BANCO() : base("VARIABLE_ASCII_BANCO") {
            Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONGITUD is the only column here with type id 52 and length 2. TIPO_DATO has type id
            // 175 and MaxLength 1, like the VISIBLE flag in VARIABLE. All six columns are
            // required.
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_VARIABLE_ASCII_BANCO"}});
        }
    }
}
