/*
 * Declares table CPA54, keyed by ID_CPA54, with a unique IX_0 over COD_PROVEE, T_COMP, N_COMP and
 * FECHA_VTO. The first three of those columns are non-null, while FECHA_VTO may be null.
 * ESTADO_AUT, ESTADO_VTO and IMPORT_VTO are nullable value columns outside any index. CPA55
 * declares nearly the same columns without the uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA54 : ModelTable
{
    public CPA54()
        : base("CPA54")
    {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ESTADO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_VTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA54")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORT_VTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_COMP, with length 13, and T_COMP, with length 3, are non-null here, unlike in
            // CPA55.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // Including FECHA_VTO in the key lets one COD_PROVEE, T_COMP and N_COMP combination
            // hold several rows with different FECHA_VTO values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" },
            });
            Indexes.Add(new ModelIndex("PK_CPA54")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA54" },
            });
    }
}
}
