
/*
 * Declares VARIABLE_ASCII_BANCO as a ModelTable with six required columns. It is keyed by
 * ID_VARIABLE_ASCII_BANCO, with COD_VARIABLE_ASCII_BANCO also unique, and declares no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VARIABLE_ASCII_BANCO : ModelTable
    {
        public VARIABLE_ASCII_BANCO() : base("VARIABLE_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONGITUD uses its own type id and a MaxLength of 2, against 4 for the id column.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_ASCII_BANCO" } });
            // This second unique index makes the code an alternate key, so two rows may not share
            // a COD_VARIABLE_ASCII_BANCO even when their ids differ.
            Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_VARIABLE_ASCII_BANCO" } });
        }
    }
}
