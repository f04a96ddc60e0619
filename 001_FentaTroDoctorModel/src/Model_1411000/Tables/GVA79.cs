/*
 * Declares table GVA79 with the same column names, types and lengths as GVA74 and GVA76. Here,
 * though, COD_PERFIL and USUARIO are nullable and both secondary indexes are non-unique, so the
 * same pair, or a null in either column, may occur in many rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79()
            : base("GVA79")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA79")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Unlike the matching IX_0 in GVA74 and GVA76, this index does not enforce uniqueness;
            // only ID_GVA79 distinguishes rows with the same pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // IX_1 covers the same columns led by USUARIO, again without uniqueness.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA79"
                }
            });
        }
    };
}
