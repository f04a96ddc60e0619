/*
 * Declares STA15's eight columns and three indexes by handing the table name to the ModelTable
 * base and filling its Columns and Indexes lists. The table's rows are keyed by a TCOMP_IN_S and
 * NCOMP_IN_S pair plus N_RENGL_S, with a separate index on FECHA_MOV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA15: ModelTable
    {
        public STA15(): base("STA15") {
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            Columns.Add(new ModelColumn("ID_STA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_S shares SystemTypeId 56 and MaxLength 4 with ID_STA15 but, unlike it, may
            // be null.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // PRECIO_U_E and PRECIO_U_L are both SystemTypeId 106 with MaxLength 13, the same
            // declaration STA16 and STA19 use for their 106 columns.
            Columns.Add(new ModelColumn("PRECIO_U_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_U_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, so one TCOMP_IN_S and
            // NCOMP_IN_S pair may recur across rows as long as N_RENGL_S differs. For example, two
            // rows sharing that pair with N_RENGL_S 1 and 2 both satisfy the declaration.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}
            });
            // IX_1 is the only non-unique index in this table and covers FECHA_MOV by itself.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA_MOV"}
            });
            Indexes.Add(new ModelIndex("PK_STA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA15"}
            });
        }
    }
}
