/*
 * Builds the model of the TRA41 table: eleven columns and three indexes. COD_ESPEC, ID_TRA41,
 * INCLUYE_SEPARADOR and TIPO are required. COD_ESPEC is the unique code, and DESCRIPC has a
 * non-unique index for lookup by text.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41() : base("TRA41")
        {
            Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // Both COLOR_ columns use type id 62 with length 8, as does COLOR in TRA46.
            Columns.Add(new ModelColumn("COLOR_DE_FONDO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR_DE_TEXTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 256, IsNullable = true});
            // INCLUYE_SEPARADOR must always hold a value, while SEPARADOR may be null.
            Columns.Add(new ModelColumn("INCLUYE_SEPARADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEPARADOR"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // TIPO is required, whereas TIPO_DE_VISTA below may be left null.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DE_VISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_ESPEC is unique here; TRA42 declares a COD_ESPEC column with the same type id
            // and length.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ESPEC"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPC"}});
            Indexes.Add(new ModelIndex("PK_TRA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA41"}});
        }
    }
}
