/*
 * Declares table GVA34 as data: codes grouped by a one-character TIPO, each with a description,
 * two type 104 columns, free-form OBSERVACIONES and the ID_GVA34 primary key. Two unique indexes
 * make both COD_CLASIF and COD_GVA34 unique within a TIPO, and a third indexes DESCRIPCIO without
 * uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA34 : ModelTable
    {
        public GVA34()
            : base("GVA34")
        {
            this.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_CLASIF is three characters wide, the same width as GVA30's CLASIFIC1 and
            // CLASIFIC2.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GVA34") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only type 167 column in the set with MaxLength -1; every other 167
            // column has a positive width.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_IM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 makes COD_CLASIF unique per TIPO, not across the whole table. TIPO "A" and TIPO
            // "B" may both use "001", but TIPO "A" cannot use it twice. IX_2 applies the same rule
            // to COD_GVA34, so a row must satisfy both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO", "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO", "COD_GVA34" } });
            Indexes.Add(new ModelIndex("PK_GVA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA34" } });
        }
    }
}
