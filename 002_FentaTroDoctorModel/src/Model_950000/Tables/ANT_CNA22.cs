/*
 * Declares table ANT_CNA22 as nine columns and four indexes added in the constructor. It reuses
 * the NUMERO and FECHA column names of ANT_CNA21 and adds RENGLON. Several rows can therefore
 * carry one NUMERO, as long as each has its own RENGLON. COD_CTA and FECHA also get a shared
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22()
            : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA is nullable here, whereas ANT_CNA21 declares its FECHA as required.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO is the only required data column in this table.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NUMERO 7 with RENGLON 1 and NUMERO 7 with RENGLON 2 are two valid rows, but a second
            // NUMERO 7 with RENGLON 1 breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NUMERO", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA", "NUMERO"}});
            // IX_2 leads with COD_CTA, then FECHA, and, like IX_1, allows duplicates.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA", "FECHA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA22"}});
        }
    }
}
