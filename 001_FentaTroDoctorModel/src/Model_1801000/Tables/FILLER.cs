/*
 * Declares the FILLER table by adding eight columns and four indexes to the ModelTable collections
 * in the constructor. No foreign key is declared, so ID_TABLA here is a plain column with no
 * declared reference to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER() : base("FILLER")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // IX_0 makes the TABLA, ID_TABLA, CAMPO triple unique, so a given CAMPO can appear
            // only once for each TABLA and ID_TABLA pair. IX_1 indexes the first two of those
            // columns without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "ID_TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "ID_TABLA" } });
            // IX_2 pairs TABLA with the nullable CLAVE column and is not unique, so repeated CLAVE
            // values under one TABLA are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILLER" } });

        }
    }
}
