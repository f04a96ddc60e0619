using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22() : base("ACT_CNA22")
        {
            // Declares ACT_CNA22, whose rows are numbered by NUMERO and RENGLON; each row has an
            // optional COD_CTA, a D_H column of MaxLength 1, FECHA, LEYENDA text and a MONTO_EXTR
            // amount. Only NUMERO and the ID_ACT_CNA22 key are non-nullable, so everything else
            // may be null, including RENGLON in the unique key.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unique key (NUMERO, RENGLON): NUMERO 7 may have RENGLON 1, 2 and 3, but RENGLON 2 of
            // NUMERO 7 only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO","RENGLON"}});
            // IX_1 and IX_2 are non-unique and give two further orderings, date then number and
            // account then date; both FECHA and COD_CTA are nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA","NUMERO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA22"}});
        }
    }
}
