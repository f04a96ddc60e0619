
/*
 * Sets out table STA28 as data. Nine column definitions, three non-unique composite indexes and
 * the primary key on ID_STA28 are added to the collections inherited from ModelTable. Only
 * ID_STA28 is non-nullable, and only the primary key is unique. Two rows may therefore repeat
 * every other value, including the same T_COMP, N_COMP, ESTADO, FECHA and HORA.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA28 : ModelTable
    {
        public STA28() : base("STA28")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FECHA uses SystemTypeId 61 with MaxLength 8, while HORA below is a separate column
            // with SystemTypeId 167 and MaxLength 4. IX_0 and IX_1 list the two together, FECHA
            // before HORA.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // N_COMP and T_COMP have the MaxLength 13 and 3 of the same-named columns in STA27,
            // but no foreign key joins the two tables.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // USUARIO has MaxLength 30, as in STA31, but here it may be null.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 and IX_1 cover the same five columns and differ only in whether T_COMP and
            // N_COMP or ESTADO lead.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "ESTADO",
                    "FECHA",
                    "HORA"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ESTADO",
                    "T_COMP",
                    "N_COMP",
                    "FECHA",
                    "HORA"
                }
            });

            // IX_2 leads with FECHA and stops after N_COMP, leaving out ESTADO and HORA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA",
                    "T_COMP",
                    "N_COMP"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA28"
                }
            });
        }
    }
}
