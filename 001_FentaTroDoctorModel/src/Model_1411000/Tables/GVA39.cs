/*
 * Builds the description of table GVA39 on the ModelTable base. It has seven columns, a non-unique
 * index over TALONARIO, N_COTIZ and N_RENGLON, and a primary key on ID_GVA39.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA39 : ModelTable
    {
        public GVA39()
            : base("GVA39")
        {
            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_GVA39 is the only non-nullable column, so every other field, including all three
            // members of IX_0, may be null.
            Columns.Add(new ModelColumn("ID_GVA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_COTIZ has the same SystemTypeId 167 and MaxLength 13 as N_COMP in GVA38 and GVA42.
            Columns.Add(new ModelColumn("N_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // TALONARIO is nullable here, unlike its non-nullable declarations in GVA38 and GVA43,
            // although type and length match.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IX_0 is not unique, so two rows may repeat the same TALONARIO, N_COTIZ and
            // N_RENGLON. In that case only ID_GVA39 tells them apart.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO", "N_COTIZ", "N_RENGLON" },
            });
            Indexes.Add(new ModelIndex("PK_GVA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA39" },
            });
        }
    }
}
