/*
 * Defines CTA41 as nine columns, a two-column unique key and a primary key on ID_CTA41. Every
 * column except FILLER is required.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41() : base(nameof(CTA41))
        {
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHSALDSB") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            // IX_0 allows one row per NRO_SUCURS and COD_CTA pair. NRO_SUCURS 1 and 2 may each
            // hold a row for the same COD_CTA, but NRO_SUCURS 1 cannot hold two rows for it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "NRO_SUCURS", "COD_CTA" }.ToList()
            });

            // This primary key uses IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_CTA41")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new[] { "ID_CTA41" }.ToList()
            });
        }
    }
}
