/*
 * Describes table STA41: six columns, a unique index on ID_STA40, T_COMP and N_COMP, a non-unique
 * index on the T_COMP and N_COMP pair, and a primary key on ID_STA41. The constructor passes the
 * name to the base class and fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA41 : ModelTable
    {
        public STA41() : base("STA41")
        {
            CopiarEmpresaBorrar = true;


            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Named like the key of STA40 but declared nullable, with type id 62 and MaxLength 8.
            // No foreign key to STA40 is declared, so the model does not tie the value to a STA40
            // row.
            Columns.Add(new ModelColumn("ID_STA40")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // Within one ID_STA40 value, each T_COMP and N_COMP pair may appear once. All three
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_STA40",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Non-unique, so the same pair may repeat across different ID_STA40 values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Primary key on ID_STA41 alone.
            Indexes.Add(new ModelIndex("PK_STA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA41"
                    }
            });
        }
    }
}
