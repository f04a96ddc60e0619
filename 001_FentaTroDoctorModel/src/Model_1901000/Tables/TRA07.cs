/*
 * Defines TRA07 in its constructor as ten columns and three indexes. Column for column it matches
 * TRA09, except that COD_MOZO takes the place of COD_REPART. A unique key binds COD_MOZO to T_COMP
 * and N_COMP, and a non-unique key groups rows by COD_CAJA and ID_CIERRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_MOZO is a required two-character text column and leads the IX_0 key.
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT_CAN, IMPORTE and PROPINA all use type id 106 with length 13 and accept null.
            Columns.Add(new ModelColumn("IMPORT_CAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // T_COMP is required and limited to three characters; N_COMP may hold up to 14 and may
            // be null.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Unique on three columns. ("01", "X", "1") and ("01", "X", "2") can both exist, but a
            // second ("01", "X", "1") cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MOZO",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // Non-unique, so many rows may share one COD_CAJA and ID_CIERRE. Both columns accept
            // null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA07" }
            });
        }
    }
}
