/*
 * Defines SUA25, a ModelTable that pairs each COD_NOV code with a DESCRIP text, plus FILLER and
 * the ID_SUA25 primary key. The three indexes are added after all four columns and name them by
 * string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25()
            : base("SUA25")
        {
            // COD_NOV has SystemTypeId 167 and MaxLength 5, the same as COD_NOV in SUA21.
            this.Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false }); //Código Novedad
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripción
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("ID_SUA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA25
            // IX_0 keeps COD_NOV values unique, while IX_1 on DESCRIP is not unique, so two codes
            // may share the same description.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "COD_NOV"
                }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "DESCRIP"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA25"
                }});
        }
    }
}
