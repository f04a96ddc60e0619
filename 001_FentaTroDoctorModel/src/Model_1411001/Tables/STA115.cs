/*
 * Describes table STA115, a list of COD_PLANTI codes with a description and two ESCALA columns, as
 * model columns and indexes built in the constructor.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA115 : ModelTable
    {
        public STA115()
            : base("STA115")
        {

            // COD_PLANTI allows 10 characters, the same length STA116 uses for its COD_PLANTI.
            this.Columns.Add(new ModelColumn("COD_PLANTI")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DES_PLANTI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // ESCALA_1 and ESCALA_2 are two-character nullable columns that appear in no index.
            this.Columns.Add(new ModelColumn("ESCALA_1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESCALA_2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA115")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 makes COD_PLANTI unique even though the column is nullable, so each non-null
            // code occurs in one row at most.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PLANTI" }
            });

            // DES_PLANTI is indexed without uniqueness, so descriptions may repeat across codes.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DES_PLANTI" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA115" }
            });

        }
    }
}
