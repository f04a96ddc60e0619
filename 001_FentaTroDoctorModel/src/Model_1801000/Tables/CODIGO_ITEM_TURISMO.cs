/*
 * Declares the CODIGO_ITEM_TURISMO table: a primary key, a required CODIGO made unique by index
 * IX_0, and a nullable DESCRIPCION.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CODIGO_ITEM_TURISMO : ModelTable
    {
        public CODIGO_ITEM_TURISMO() : base("CODIGO_ITEM_TURISMO")
        {
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
            // DESCRIPCION is the one column here given a MaxLength of -1 rather than a positive
            // length.
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique over CODIGO alone, so each code maps to at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            Indexes.Add(new ModelIndex("PK_CODIGO_ITEM_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CODIGO_ITEM_TURISMO" } });
        }
    }
}
