/*
 * Describes the CTA41 table: the constructor names it through ModelTable and adds nine column
 * definitions, all non-nullable except FILLER, followed by two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41() : base("CTA41")
        {
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHSALDSB") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE here uses SystemTypeId 62 and MaxLength 8, while the LOTE column of CTA36 uses
            // 167 and 4. The two are declared independently, and changing one does not change the
            // other.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // IX_0 allows one row per NRO_SUCURS and COD_CTA pair. With NRO_SUCURS 1 and COD_CTA
            // 100 there can be one row, and a second row needs a different value in at least one
            // of the two columns.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"NRO_SUCURS","COD_CTA"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            Indexes.Add(new ModelIndex("PK_CTA41") { Columns = new List<string>() {"ID_CTA41"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
        }
    }
}
