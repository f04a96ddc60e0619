/*
 * Declares the schema of ACT_CNA22: nine columns, of which only ID_ACT_CNA22 and NUMERO are
 * required, a unique key on NUMERO with RENGLON, two non-unique indexes and the primary key. The
 * base constructor runs first with the table name, so Columns and Indexes are filled only after it
 * has finished.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22()
            : base("ACT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Uniqueness covers NUMERO and RENGLON together: NUMERO 7 may hold rows with RENGLON 1
            // and 2, but not two rows with RENGLON 1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "NUMERO"}});
            // Non-unique, so any number of rows may share one COD_CTA and FECHA pair, and both
            // columns may be null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA", "FECHA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA22"}});
        }
    }
}
