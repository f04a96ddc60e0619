/*
 * Builds the description of table GVA41 on the ModelTable base. It has 11 columns, a unique index
 * on COD_ALICUO, non-unique indexes on DESCRIPCIO and on COD_SII with COD_ALICUO, and the primary
 * key on ID_GVA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA41 : ModelTable
    {
        public GVA41()
            : base("GVA41")
        {
            // COD_ALICUO is non-nullable and unique through IX_0, so each value names at most one
            // row. GVA42 declares a column of the same name and shape but does not make it unique
            // on its own.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_REGIM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_SII is 167 with MaxLength 3, matching COD_SII in GVA42.
            Columns.Add(new ModelColumn("COD_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // GRUPO and GRUPO_AGIP are declared identically.
            Columns.Add(new ModelColumn("GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GRUPO_AGIP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPORTE and PORCENTAJE share SystemTypeId 106 and MaxLength 13 with the columns of
            // the same names in GVA42.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // PROVINCIA has the same 167 type and MaxLength 2 as COD_PROVIN in GVA38.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ALICUO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" },
            });
            // IX_2 is not unique, but IX_0 already makes COD_ALICUO unique, so no two rows can
            // share a COD_SII and COD_ALICUO pair either. GVA42's IX_3 lists the same two columns
            // in the same order.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SII", "COD_ALICUO" },
            });
            Indexes.Add(new ModelIndex("PK_GVA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA41" },
            });
        }
    }
}
