/*
 * Declares REA28's four columns and two indexes in the constructor, with ID_REA28 as the primary
 * key. IX_0 marks each COD_LEGAJO and FECHA_RESU pair unique even though FECHA_RESU is nullable
 * here, unlike in REA22 and REA23, where that column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA28 : ModelTable
    {
        public REA28() : base("REA28")
        {
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex(name: "PK_REA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA28" } });
        }
    }
}
