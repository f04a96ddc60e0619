/*
 * Defines the REA20 table. Its rows tie a required COD_LEGAJO to a FECH_D_ESP and FECH_H_ESP date
 * pair, an optional COD_CONCEP and entry fields for date, time and user. A unique index allows one
 * row per legajo and FECH_D_ESP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            base.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO is non-nullable here, while REA19 and REA21 declare the same column as
            // nullable.
            base.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_REA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over COD_LEGAJO and FECH_D_ESP. A second row with the same COD_LEGAJO
            // and the same FECH_D_ESP as an existing row violates it, but the same COD_LEGAJO with
            // any other FECH_D_ESP is allowed.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECH_D_ESP" } });
            // COD_CONCEP has the same type and length as in REA16, and it gets its own non-unique
            // index here.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            // IX_2 indexes FECH_D_ESP by itself, since in IX_0 it is only the second column after
            // COD_LEGAJO.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("PK_REA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA20" } });
        }
    }
}
