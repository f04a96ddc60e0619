/*
 * Describes table STA11ITC_DEFECTO, rows pairing an integer ID_STA11_DEFECTO with an IDFOLDER,
 * through columns and two indexes.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO()
            : base("STA11ITC_DEFECTO")
        {

            // FILLER here allows 100 characters, unlike the 20 used in the other tables.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_STA11_DEFECTO and ID_STA11ITC_DEFECTO share type id 56 and length 4. Only
            // ID_STA11ITC_DEFECTO is the primary key.
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // IX_0 makes each ID_STA11_DEFECTO and IDFOLDER pair unique, so one ID_STA11_DEFECTO
            // value can appear with many folders but only once per folder.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_STA11_DEFECTO", "IDFOLDER" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA11ITC_DEFECTO" }
            });

        }
    }
}
