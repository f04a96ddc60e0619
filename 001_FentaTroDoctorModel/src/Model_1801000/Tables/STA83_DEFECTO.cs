/*
 * Describes the STA83_DEFECTO table: the constructor names it, then adds five columns and two
 * indexes. Its layout follows STA83, with ID_STA11_DEFECTO standing where STA83 has COD_ARTICU and
 * a FILLER 100 long rather than 20.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_STA11_DEFECTO is non-nullable here and leads the unique IX_0. This file declares
            // no foreign key on it, while STA96_DEFECTO does declare one for its column of the
            // same name.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });

            // Uniqueness is on ID_STA11_DEFECTO plus NRO_RENGL, so each NRO_RENGL value can appear
            // once per ID_STA11_DEFECTO value; for example (5, 1) and (5, 2) can coexist, but a
            // second (5, 1) cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA11_DEFECTO",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA83_DEFECTO"
                }
            });
        }
    }
}
