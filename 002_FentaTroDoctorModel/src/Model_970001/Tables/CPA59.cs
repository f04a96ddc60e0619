/*
 * Defines CPA59 in one constructor with eight columns, a non-unique four-column index and an ID
 * primary key. Every column other than ID_CPA59 is nullable, so the definition requires no other
 * column to be set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Contiene las diferencias en el costo de un artículo que surgen al facturar
    /// </summary>
    public class CPA59 : ModelTable
    {
        public CPA59() : base("CPA59")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_PROVEE keeps width 6, matching CPA54, CPA55 and CPA61, where it also leads
            // composite indexes.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA59")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_INT uses type id 62 with length 8, the same pair as N_INTERNO and NUMERO_FC
            // in CPA61 and NCOMP_IN_C in CPA63.
            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // T_COMP_INT is 2 wide, like TCOMP_IN_C in CPA63, while the T_COMP columns of CPA54,
            // CPA55 and CPA61 are 3 wide.
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IsUnique is false, so several rows may share the same COD_PROVEE, T_COMP_INT,
            // N_COMP_INT and N_RENGLON, and only ID_CPA59 distinguishes such rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_PROVEE",
                    "T_COMP_INT",
                    "N_COMP_INT",
                    "N_RENGLON"
                })
            });
            Indexes.Add(new ModelIndex("PK_CPA59")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA59"
                })
            });
        }
    }
}
