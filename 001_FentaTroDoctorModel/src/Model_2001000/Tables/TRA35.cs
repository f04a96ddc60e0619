/*
 * Describes the TRA35 table as data: the constructor adds six columns and three indexes, and sets
 * CopiarEmpresaBorrar to false. It follows the same layout as TRA32: a required code column with a
 * unique index, a description column with a non-unique index, and a primary key on the ID column.
 * Index lists refer to columns only by name string.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA35 : ModelTable
    {
        public TRA35()
            : base("TRA35")
        {
            CopiarEmpresaBorrar = false;

            // COD_BANCO is nullable here and no index covers it, whereas the column of the same
            // name in TRA32 is required and unique.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // COD_TARJET is required and unique through IX_0. TRA36 declares a required COD_TARJET
            // with the same SystemTypeId 167 and MaxLength 3, but it is not unique on its own
            // there.
            Columns.Add(new ModelColumn("COD_TARJET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_TARJE")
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

            Columns.Add(new ModelColumn("ID_TRA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TARJET"
                }
            });

            // A non-unique index, so several rows may share a DESC_TARJE value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_TARJE"
                }
            });

            // The primary key on ID_TRA35 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA35"
                }
            });
        }
    }

}
