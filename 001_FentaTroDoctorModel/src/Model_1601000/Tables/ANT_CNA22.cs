/*
 * Describes the ANT_CNA22 table: after ModelTable gets the name, nine columns and four indexes are
 * added to the inherited collections. NUMERO is the one required data column, and rows are unique
 * by NUMERO and RENGLON. Two non-unique indexes are led by FECHA and by COD_CTA, besides the
 * primary key on ID_ANT_CNA22.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA22 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA22() : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA is nullable here, unlike in ANT_CNA21, and appears in both IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO cannot be null; it opens IX_0 and follows FECHA in IX_1.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unique on NUMERO then RENGLON. NUMERO 40 with RENGLON 1 and NUMERO 40 with RENGLON 2
            // are separate rows, but a second 40 with 1 is a duplicate.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NUMERO","RENGLON"
                }
            });
                            
            // This index is non-unique, so one FECHA and NUMERO pair may appear on several rows,
            // one per RENGLON.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA","NUMERO"
                }
            });
                            
            // Non-unique index led by COD_CTA, with FECHA second.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA","FECHA"
                }
            });
                            
            // Primary key on ID_ANT_CNA22, the only IndexType 1 entry.
            Indexes.Add(new ModelIndex("PK_ANT_CNA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA22"
                }
            });
        }
    }
}
