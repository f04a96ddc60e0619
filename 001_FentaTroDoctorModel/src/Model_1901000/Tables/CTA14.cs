/*
 * Describes the CTA14 table for ModelTable with the same ten-column, three-index layout as CTA13.
 * COD_PROVEE takes the place of COD_CLIENT in both the columns and the index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14()
            : base("CTA14")
        {
            // COD_PROVEE, FECHA_PASA, LOTE and NRO_SUCURS are declared non-nullable. All four
            // appear in IX_0, and three of them form the unique IX_1.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" }
            });
            // IX_1 makes the NRO_SUCURS, LOTE, COD_PROVEE combination unique. With NRO_SUCURS 1
            // and LOTE 7, each COD_PROVEE value may occur only once, whatever FECHA_PASA holds,
            // because FECHA_PASA is not part of this index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "LOTE", "COD_PROVEE" }
            });
            // Only this index uses IndexType 1 and IsPrimaryKey true; it covers ID_CTA14 alone.
            Indexes.Add(new ModelIndex("PK_CTA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA14" }
            });
        }
    }
}
