
/*
 * Describes table STA24 with twelve columns, one unique index and a primary key on ID_STA24, all
 * added by the constructor. Its T_COMP, N_COMP and RENGLON columns mirror those of STA23.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA24 : ModelTable
    {
        public STA24() : base("STA24")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // CANTIDAD and CANTIDAD_2 use the same 106, length 13, nullable settings as the
            // columns with those names in STA20.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // FECHA_VTO uses SystemTypeId 61 with MaxLength 8, like FECHA_MOV in STA20.
            Columns.Add(new ModelColumn("FECHA_VTO")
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

            Columns.Add(new ModelColumn("ID_STA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            // NUM_PARTI is the only SystemTypeId 62 column in these tables. It is nullable and
            // closes the unique IX_0.
            Columns.Add(new ModelColumn("NUM_PARTI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // Built like IX_0 in STA23, with NUM_PARTI in place of NUM_SERIE: rows that share
            // T_COMP, N_COMP and RENGLON are told apart only by NUM_PARTI. For example, NUM_PARTI
            // values 1 and 2 on otherwise equal keys fit, and a second 1 does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "RENGLON",
                    "NUM_PARTI"
                }
            });

            // Single-column primary key on ID_STA24, declared with IsUnique and IsPrimaryKey both
            // set and IndexType 1, like the other tables' primary keys.
            Indexes.Add(new ModelIndex("PK_STA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA24"
                }
            });
        }
    }
}
