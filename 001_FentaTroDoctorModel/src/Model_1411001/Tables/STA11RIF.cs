/*
 * Describes table STA11RIF, rows tying a CODE, an IDRELATION and an IDFOLDER together. The
 * constructor adds five columns and five indexes.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF()
            : base("STA11RIF")
        {

            // CODE is nullable here, unlike the required CODE in STA11ITC, though both allow 15
            // characters.
            this.Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA11RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDRELATION matches STA11REL's IDRELATION in type id 62 and length 8, so values fit
            // between the two.
            this.Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // IX_0 is the non-unique two-column prefix of the unique IX_3.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDRELATION" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER" }
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDRELATION" }
            });

            // IX_3 makes each CODE, IDRELATION and IDFOLDER combination unique, so a code may
            // repeat under one relation only with different folders.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA11RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA11RIF" }
            });

        }
    }
}
