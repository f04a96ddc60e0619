/*
 * Describes table STA116, rows holding a COD_PLANTI with VALOR_1 and VALOR_2, through columns and
 * two indexes added in the constructor.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA116 : ModelTable
    {
        public STA116()
            : base("STA116")
        {

            // COD_PLANTI has the same 10-character length as in STA115, so values move between the
            // two tables without truncation.
            this.Columns.Add(new ModelColumn("COD_PLANTI")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // VALOR_1 and VALOR_2 are both nullable, 10 characters long, and appear only inside
            // IX_0.
            this.Columns.Add(new ModelColumn("VALOR_1")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR_2")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // IX_0 is not unique, so the same COD_PLANTI, VALOR_1 and VALOR_2 combination may
            // appear in more than one row. The index only orders rows for lookup.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PLANTI", "VALOR_1", "VALOR_2" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA116" }
            });

        }
    }
}
