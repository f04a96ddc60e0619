/*
 * Models the VARIABLE_ASCII_BANCO table, a standalone list of codes with a description, LONGITUD,
 * TIPO_DATO and TIPO_VARIABLE_ASCII_BANCO. Every column is required and no foreign key is
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VARIABLE_ASCII_BANCO : ModelTable {
        public VARIABLE_ASCII_BANCO() : base("VARIABLE_ASCII_BANCO") {
            this.Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength=10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength=500, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            // LONGITUD is the only column here with type id 52 and a MaxLength of 2. TIPO_DATO
            // holds a single character.
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength=2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength=1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength=20, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE_ASCII_BANCO" } });
            // The unique index on COD_VARIABLE_ASCII_BANCO gives a second key besides
            // ID_VARIABLE_ASCII_BANCO, so two rows may not share a code.
            this.Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_ASCII_BANCO" } });
        }
    }
}
