/*
 * Describes table STA11ITC, rows pairing an IDFOLDER with a CODE and an optional CODEA. The
 * constructor adds five columns and five indexes.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC()
            : base("STA11ITC")
        {

            // CODE is required and limited to 15 characters, the same length CODE has in STA11RIF.
            this.Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // CODEA allows 20 characters, longer than CODE, and has its own index IX_3.
            this.Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA11ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER keeps the 20-character length used for IDFOLDER in STA11FLD.
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // IX_0 and IX_1 are unique mirrors over IDFOLDER and CODE, so a code can appear once
            // per folder but in many folders.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER", "CODE" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDFOLDER" }
            });

            // IX_2 covers IDFOLDER alone and is not unique. IX_0 already leads with IDFOLDER, so
            // lookups by folder have two indexes to choose from.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER" }
            });

            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODEA" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA11ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA11ITC" }
            });

        }
    }
}
