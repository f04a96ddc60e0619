/*
 * Describes the TRA33 table as data: the constructor sets CopiarEmpresaBorrar to false, adds nine
 * column definitions and declares a single index, the primary key on ID_TRA33. Because no other
 * index exists, no column besides ID_TRA33 is declared unique or indexed. ID_TRA33 is also the
 * only non-nullable column, so every other field may be left empty.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA33 : ModelTable
    {
        public TRA33()
            : base("TRA33")
        {
            CopiarEmpresaBorrar = false;

            // DET_MENU, INC_TIEMPO, ORDENAMIEN and POSIC_NUM all use SystemTypeId 167 with
            // MaxLength 1.
            Columns.Add(new ModelColumn("DET_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMAGEN has the largest MaxLength in this table, 60, followed by TITULO with 50.
            Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("INC_TIEMPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // NUMERA_PAG also has MaxLength 1, but it uses SystemTypeId 104 instead of the 167
            // used by the other one-length columns.
            Columns.Add(new ModelColumn("NUMERA_PAG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORDENAMIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("POSIC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            // This is the table's only index, so adding a lookup column means adding a new
            // ModelIndex entry here.
            Indexes.Add(new ModelIndex("PK_TRA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA33"
                }
            });
        }
    }

}
