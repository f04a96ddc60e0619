/*
 * Builds the REA20 schema in the constructor with nine columns and then four indexes, whose column
 * lists name columns declared above. COD_LEGAJO and ID_REA20 are the only non-nullable columns,
 * and ID_REA20 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            Columns.Add(new ModelColumn(name: "COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO is required here, while in REA19 the same column is nullable; type and
            // length match.
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Marks each COD_LEGAJO and FECH_D_ESP pair unique, so two rows for the same
            // COD_LEGAJO need different FECH_D_ESP values; FECH_D_ESP itself is declared nullable.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECH_D_ESP" } });
            // IX_1 and IX_2 are single-column, non-unique indexes.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "PK_REA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA20" } });
        }
    }
}
