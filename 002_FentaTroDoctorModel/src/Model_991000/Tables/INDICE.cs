
/*
 * Registers INDICE as a ModelTable with no foreign keys, identified by ID_INDICE and kept unique
 * by COD_INDICE through INDICE_UK.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class INDICE : ModelTable
    {
        public INDICE() : base("INDICE")
        {
            // CANT_DECIMAL_INDICE and TIPO_INDICE are required, while DESC_INDICE and
            // OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INDICE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_INDICE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // INDICE_UK and PK_INDICE give the table two unique keys. As in every table here,
            // IndexType 1 is used only on the primary key and every other index uses 2.
            Indexes.Add(new ModelIndex("INDICE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_INDICE" } });
        }
    }
}
