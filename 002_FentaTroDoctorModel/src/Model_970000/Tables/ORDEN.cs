/*
 * Declares the ORDEN table: rows keyed by ID_ORDEN and grouped by the required ARCHIVO column,
 * with three two-column indexes that each start with ARCHIVO.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ORDEN : ModelTable
    {
        public ORDEN()
            : base("ORDEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Within one ARCHIVO, INDICE must be unique and so must CAMPO (next index); for
            // example two rows with the same ARCHIVO cannot both carry the same CAMPO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARCHIVO", "INDICE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARCHIVO", "CAMPO" } });
            // IX_2 is not unique, so rows in the same ARCHIVO may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ARCHIVO", "DESCRIPCIO" } });
            // PK_ORDEN is the only index in this table with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ORDEN" } });
        }
    }
}
