/*
 * Describes the STA83 table. The constructor names it "STA83" and adds five column descriptors,
 * then two indexes: a unique index on COD_ARTICU with NRO_RENGL and the primary key on ID_STA83.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            // COD_ARTICU and ID_STA83 are the two non-nullable columns, and COD_ARTICU leads the
            // unique IX_0 below.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA83")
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

            // IX_0 is unique over the pair, so one COD_ARTICU may appear on many rows as long as
            // each has a different NRO_RENGL; for example rows (A, 1) and (A, 2) can coexist, but
            // a second (A, 1) cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA83"
                }
            });
        }
    }
}
