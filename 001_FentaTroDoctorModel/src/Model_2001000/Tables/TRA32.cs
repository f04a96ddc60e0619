/*
 * Describes the TRA32 table as data: the constructor adds five column definitions and three index
 * definitions, with no other logic, and sets CopiarEmpresaBorrar to false. Index entries name
 * their columns by string, so each must match a column name above exactly. Like several tables
 * here, it pairs a required code column carrying a unique index with a name column carrying a
 * non-unique one.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32()
            : base("TRA32")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("BANCO_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COD_BANCO is required and unique through IX_0, so each row needs a distinct value. A
            // column with the same name and size in TRA35 is nullable and has no index there.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_1 below indexes NOM_BANCO without uniqueness, so two rows may share a name, and
            // the column may also be left empty.
            Columns.Add(new ModelColumn("NOM_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_BANCO"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOM_BANCO"
                }
            });

            // The primary key on ID_TRA32 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA32"
                }
            });
        }
    }

}
