/*
 * Declares table ANT_CNA34, keyed by the surrogate ID_ANT_CNA34 and identified by a required,
 * unique COD_PERFIL. Besides a nullable DESCRIPCIO and FILLER it holds five nullable single-unit
 * columns of type id 104. COD_PERFIL has the same type id and MaxLength 6 as the COD_PERFIL column
 * of ANT_CNA35, which lists COD_PERFIL and USUARIO pairs, though no foreign key joins the two
 * tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA34 : ModelTable
    {
        public ANT_CNA34() : base("ANT_CNA34")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // DESCRIPCIO is nullable, MaxLength 30, and is the only column of the non-unique IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // JERAR_EXPA and the four V_ columns that follow all share type id 104 with MaxLength
            // 1, and all may be null.
            Columns.Add(new ModelColumn("JERAR_EXPA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_AJUSTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_HISTORIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_MENS_PER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("V_UNID_ADI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL"
                }
            });
            // IX_1 is not unique, so several rows may carry the same DESCRIPCIO, or none at all.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // IX_0 above keeps each COD_PERFIL value to one row, separately from this primary key
            // on ID_ANT_CNA34.
            Indexes.Add(new ModelIndex("PK_ANT_CNA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA34"
                }
            });
        }
    }
}
