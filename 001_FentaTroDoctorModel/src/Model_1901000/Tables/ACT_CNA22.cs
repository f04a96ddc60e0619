/*
 * Describes table ACT_CNA22. After naming it through ModelTable, the constructor adds nine columns
 * and four indexes. NUMERO and ID_ACT_CNA22 are the only non-nullable columns, and the first
 * secondary index is the only unique one besides the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA22 : ModelTable
    {
        public ACT_CNA22()
            : base("ACT_CNA22")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA22") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30,  IsNullable = true });
            // MONTO_EXTR uses type id 106 and length 13, like the amount columns of the other
            // tables here.
            this.Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });

            // Within NUMERO 12, RENGLON values 1 and 2 may each appear once. RENGLON is nullable,
            // unlike NUMERO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"NUMERO","RENGLON"} ) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"FECHA","NUMERO"} ) });
            // COD_CTA is nullable here and the index is not unique, so many rows may share one
            // account code and date.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA","FECHA"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA22"} ) });

        }
    }

}
