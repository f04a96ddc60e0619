/*
 * Describes table CPA109 for the model. The constructor hands the name to ModelTable, then adds
 * nine column definitions and three indexes to the inherited collections. Index entries name their
 * columns by string, so each entry must match a ModelColumn name added above, and renaming a
 * column means editing those strings too.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA109 : ModelTable
    {
        public CPA109() : base("CPA109")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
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
            Columns.Add(new ModelColumn("ID_CPA109")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_PAGO_M is non-nullable and is the only column of IX_1, which is not unique, so
            // many rows may share one N_PAGO_M value.
            Columns.Add(new ModelColumn("N_PAGO_M")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVACIO has the same SystemTypeId, 167, as COD_PROVEE, N_COMP and T_COMP, but its
            // MaxLength of 250 is the largest in this table.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 keys on four columns in the listed order, starting with the non-nullable
            // COD_PROVEE. The other three are nullable and the index is not unique, so repeated
            // combinations, including ones with nulls, are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_PAGO_M"
                }
            });
            // The primary key covers ID_CPA109 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA109")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA109"
                }
            });
        }
    }
}
