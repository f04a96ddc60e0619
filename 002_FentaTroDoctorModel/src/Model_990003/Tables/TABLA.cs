/*
 * Builds the schema description of the TABLA table. It passes the table name to the ModelTable
 * base and fills the inherited Columns and Indexes collections in the constructor, so each new
 * instance carries the full definition. Columns are added in alphabetical order of name, not in
 * key order.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TABLA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TABLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Index column lists are plain strings matched against the column names added above,
            // so renaming a column means editing these lists too.
            Indexes.Add(new ModelIndex("PK_TABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TABLA"}});
            // COD_TABLA is also unique on its own. A second row with an existing COD_TABLA is
            // rejected even when its ID_TABLA differs.
            Indexes.Add(new ModelIndex("TABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TABLA"}});
        }
    }
}
