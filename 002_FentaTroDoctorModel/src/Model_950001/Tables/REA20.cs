/*
 * Describes table REA20 with nine columns and four indexes. COD_LEGAJO and ID_REA20 are the only
 * non-nullable columns, and IX_0 allows one row per COD_LEGAJO and FECH_D_ESP pair. The FECH_,
 * FECHA_INGR, HORA_INGRE and USUARIO columns match REA19's in type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Unlike REA19 and REA21, this table declares COD_LEGAJO non-nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Example: two rows with COD_LEGAJO 7 and the same FECH_D_ESP break IX_0's uniqueness;
            // changing either value keeps them distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECH_D_ESP" } });
            // IX_1 and IX_2 are not unique, so COD_CONCEP and FECH_D_ESP values may repeat across
            // rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("PK_REA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA20" } });
        }
    }
}
