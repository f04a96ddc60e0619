/*
 * Describes table STA11REL, rows carrying a DESCRIP, a numeric IDRELATION and a SHOW flag, as
 * columns and indexes built in the constructor.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL()
            : base("STA11REL")
        {

            // DESCRIP is required and unique through IX_1, so each row's 40-character description
            // is distinct.
            this.Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA11REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDRELATION uses type id 62 with length 8, the same pair STA11RIF uses for its
            // IDRELATION. IX_0 indexes it without uniqueness, so it may repeat.
            this.Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // SHOW uses type id 104 with length 1 and is nullable.
            this.Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDRELATION" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIP" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA11REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA11REL" }
            });

        }
    }
}
