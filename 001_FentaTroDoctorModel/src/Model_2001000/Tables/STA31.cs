/*
 * Declares the STA31 table: four columns, all non-nullable except FILLER. It adds two unique
 * indexes over COD_PERFIL and USUARIO in opposite orders and a primary key on ID_STA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA31
    /// </summary>
    public class STA31 : ModelTable
    {
        public STA31()
            : base("STA31")
        {
            // CopiarEmpresaBorrar is false here.
            CopiarEmpresaBorrar = false;
                    
            // COD_PERFIL has the same SystemTypeId and MaxLength 6 as in STA26, but no foreign key
            // to STA26 is declared here.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO is non-nullable here with MaxLength 30, while STA28 declares it nullable.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });




            // IX_0 and IX_1 enforce the same rule. A USUARIO may appear with several COD_PERFIL
            // values and a COD_PERFIL with several USUARIO values, but each pairing appears only
            // once. The two indexes differ only in which column leads the sort.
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
            // PK_STA31 covers ID_STA31 alone.
            Indexes.Add(new ModelIndex("PK_STA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA31"
                }
            });

        }
    }
}
