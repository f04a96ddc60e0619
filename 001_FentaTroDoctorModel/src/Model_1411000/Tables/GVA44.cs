/*
 * Builds the description of table GVA44 on the ModelTable base. It has six columns, two non-unique
 * indexes that both include TIPO, and the primary key on ID_GVA44, which is the only non-nullable
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44()
            : base("GVA44")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HABITUAL is the last column of IX_0 and a one-length 167 field.
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMB_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // TALONARIO is nullable here, though GVA43 declares it non-nullable and unique.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // TIPO allows MaxLength 4, wider than the one-length TIPO columns of GVA38 and GVA43.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            // IX_0 is not unique, so the same TALONARIO, TIPO and HABITUAL combination may occur
            // more than once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO", "TIPO", "HABITUAL" },
            });
            // IX_1 indexes TIPO on its own, whereas in IX_0 it comes after TALONARIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO" },
            });
            Indexes.Add(new ModelIndex("PK_GVA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA44" },
            });
        }
    }
}
