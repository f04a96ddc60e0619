/*
 * Describes table TRA41: after ModelTable receives the name, the constructor adds eleven columns
 * and three indexes, with COD_ESPEC unique and DESCRIPC indexed for non-unique lookup.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41(): base("TRA41")
        {
            // COD_ESPEC matches TRA42.COD_ESPEC in type id 167, length 2 and non-null setting;
            // keep the two in step.
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The two COLOR_ columns use type id 62 with length 8, the same as TRA46.COLOR.
            Columns.Add(new ModelColumn("COLOR_DE_FONDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_DE_TEXTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN is 256 long here, against 60 in TRA33 and 150 in TRA46, so the same column
            // name does not imply one size.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 256, IsNullable = true });
            // INCLUYE_SEPARADOR and TIPO are the only length-1 columns here that may not be null,
            // so inserts must supply both. SEPARADOR and TIPO_DE_VISTA may be null.
            Columns.Add(new ModelColumn("INCLUYE_SEPARADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DE_VISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESPEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA41" } });
        }
    }
}
