/*
 * Describes table REA18 with seven columns and four indexes. The non-nullable data columns,
 * COD_FICHAD, FECHA_FICH and HORA_FICHA, are exactly the ones two unique indexes cover, so each
 * combination of them can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class REA18 : ModelTable
    {
        public REA18():base("REA18")
        {
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 hold the same three names in different orders. A List keeps its order,
            // so the two entries stay distinct index descriptions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" } });
            // IX_2 is not unique and includes the nullable FECHA_RESU, so many rows may share one
            // COD_FICHAD and FECHA_RESU pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FICHAD", "FECHA_RESU"} });
            Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA18" } });
        }
    }
}
