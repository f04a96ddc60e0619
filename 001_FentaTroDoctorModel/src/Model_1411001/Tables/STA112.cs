/*
 * Describes table STA112, which pairs a COD_PERFIL with a COD_MODELO, as model columns and indexes
 * built in the constructor and handed to ModelTable by name.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA112 : ModelTable
    {
        public STA112()
            : base("STA112")
        {

            // COD_MODELO is nullable while COD_PERFIL is not. Both are 6 characters long, matching
            // COD_PERFIL in STA110 and STA111.
            this.Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA112")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the same mirrored pair of unique indexes as in STA111, here over COD_PERFIL
            // and COD_MODELO. A given profile code can therefore appear with many model codes, but
            // each combination appears at most once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL", "COD_MODELO" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO", "COD_PERFIL" }
            });

            this.Indexes.Add(new ModelIndex("PK_STA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA112" }
            });

        }
    }
}
