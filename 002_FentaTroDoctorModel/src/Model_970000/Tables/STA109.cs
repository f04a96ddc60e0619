/*
 * Describes the STA109 table with the layout of STA104 and STA107: four columns, two unique
 * indexes over COD_PERFIL and USUARIO in both orders, and a primary key on ID_STA109, written with
 * one-line column initializers.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
        {
            // COD_PERFIL and ID_STA109 are non-nullable. FILLER and USUARIO are nullable, even
            // though USUARIO is part of both unique indexes.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // IX_1 repeats the columns of IX_0 with USUARIO leading instead of COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            // PK_STA109 alone uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA109")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA109"
                }
            });
        }
    }
}
