/*
 * Defines SUA22, a ModelTable that links a NUM_LEG to a COD_CON with a DESDE and HASTA pair of
 * dates, plus FILLER and the ID_SUA22 key. The constructor adds the six columns and then four
 * indexes, whose column lists name those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22()
            : base("SUA22")
        {
            // ID_SUA22 is the only non-nullable column; COD_CON, NUM_LEG and both dates may be
            // null.
            this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //Código de Concepto
            this.Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //Ingresar período desde
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //Ingresar período hasta
            this.Columns.Add(new ModelColumn("ID_SUA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA22
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //Número de Legajo
            // IX_0 and IX_2 are non-unique single-column indexes on the two columns that IX_1
            // combines.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG"
                }});
            // IX_1 is unique on NUM_LEG plus COD_CON, so each pair may appear only once. The dates
            // are not part of it, so a second DESDE/HASTA range for NUM_LEG 3 with COD_CON 12
            // cannot be stored as another row.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG",
                    "COD_CON"
                }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "COD_CON"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA22"
                }});
        }
    }
}
