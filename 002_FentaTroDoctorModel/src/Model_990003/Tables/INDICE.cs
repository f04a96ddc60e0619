/*
 * Declares a table schema keyed by ID_INDICE, with a unique COD_INDICE and no foreign keys of its
 * own. The constructor names the table via the base class and then adds six columns and two
 * indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class INDICE : ModelTable
    {
        public INDICE()
            : base("INDICE")
        {
            // CANT_DECIMAL_INDICE and TIPO_INDICE are required along with the code and key, while
            // DESC_INDICE and OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INDICE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_INDICE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INDICE" } });
            Indexes.Add(new ModelIndex("PK_INDICE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE" } });
        }
    }
}
