/*
 * Describes table STA113, a USUARIO with a CONTRASENI value, through columns and indexes added in
 * the constructor.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA113 : ModelTable
    {
        public STA113()
            : base("STA113")
        {

            // CONTRASENI is required and allows up to 96 characters, the longest column in these
            // tables apart from the 100-character FILLER in STA11ITC_DEFECTO.
            this.Columns.Add(new ModelColumn("CONTRASENI")
            {
                SystemTypeId = 167,
                MaxLength = 96,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // IX_0 makes USUARIO unique, so each user name appears in at most one row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" }
            });

            // IX_1 also makes CONTRASENI unique, so no two rows may hold the same value, even
            // under different USUARIO entries.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CONTRASENI" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA113" }
            });

        }
    }
}
