/*
 * Declares table GVA76 with exactly the columns and indexes of GVA74 under its own names: a
 * required COD_PERFIL and USUARIO per row, unique as a pair, plus the numeric key ID_GVA76.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA76 : ModelTable
    {
        public GVA76()
            : base("GVA76")
        {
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
            Columns.Add(new ModelColumn("ID_GVA76")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // The pair is unique, so a given COD_PERFIL and USUARIO can be combined only once; the
            // same USUARIO may still pair with other COD_PERFIL values.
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
            // IX_1 repeats IX_0's columns with USUARIO first. Its uniqueness already follows from
            // IX_0, and only the leading column differs.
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
            Indexes.Add(new ModelIndex("PK_GVA76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA76"
                }
            });
        }
    };
}
