// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA41" has eleven columns and three indexes. Its four non-nullable columns are
    /// COD_ESPEC, ID_TRA41, INCLUYE_SEPARADOR and TIPO.
    /// </summary>
    public class TRA41 : ModelTable
    {
        public TRA41() : base("TRA41")
        {
Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
// COLOR_DE_FONDO and COLOR_DE_TEXTO share SystemTypeId 62 and MaxLength 8, and either may be null.
Columns.Add(new ModelColumn("COLOR_DE_FONDO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("COLOR_DE_TEXTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// IMAGEN has MaxLength 256, the largest of any column in this table.
Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 256, IsNullable = true});
// INCLUYE_SEPARADOR must always be set, but the SEPARADOR column next to it may be null.
Columns.Add(new ModelColumn("INCLUYE_SEPARADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("SEPARADOR"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
Columns.Add(new ModelColumn("TIPO_DE_VISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ESPEC" }});
// IX_1 on DESCRIPC is not unique, so several rows may share a description. Besides ID_TRA41, the
// unique lookup column is COD_ESPEC in IX_0.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPC" }});
Indexes.Add(new ModelIndex("PK_TRA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA41" }});
        }
    }
}
