/*
 * Defines PROXIMO_NUMERO, where each row is keyed by ID_PROXIMO_NUMERO and also identified by its
 * TABLA and CAMPO pair, and holds a PROXIMO_NUMERO value next to a PROXIMO_TEXTO of up to 13
 * characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO()
            : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_TEXTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is unique over TABLA then CAMPO, so a given combination of the two may appear
            // in only one row, even though each column alone may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA" , "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROXIMO_NUMERO" } });
        }
    }
}
