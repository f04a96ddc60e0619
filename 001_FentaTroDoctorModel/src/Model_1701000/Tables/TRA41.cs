/*
 * Builds the model entry for table "TRA41": the constructor names the table via ModelTable and
 * adds eleven columns and three indexes. Four columns are non-nullable: COD_ESPEC, ID_TRA41,
 * INCLUYE_SEPARADOR and TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41()
            : base("TRA41")
        {
            this.Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COLOR_DE_FONDO and COLOR_DE_TEXTO use type id 62 with length 8, the same pair as
            // COD_CTA in TRA36.
            this.Columns.Add(new ModelColumn("COLOR_DE_FONDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_DE_TEXTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN allows a MaxLength of 256, the largest in these tables.
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 256, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_SEPARADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DE_VISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 keeps COD_ESPEC unique. IX_1 indexes the nullable DESCRIPC without uniqueness,
            // so two rows may share a value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESPEC" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPC" } });
            this.Indexes.Add(new ModelIndex("PK_TRA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA41" } });
        }
    }
}
