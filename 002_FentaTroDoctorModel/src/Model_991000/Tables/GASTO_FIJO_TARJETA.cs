/*
 * Declares GASTO_FIJO_TARJETA, keyed by the ID_GASTO_FIJO_TARJETA that GASTO_FIJO_CUPON
 * references, whose COD_CTA, COD_IVA, MINIMO_ and PORC_GASTOS columns match those of
 * GASTO_FIJO_CUPON by name, type id and length. Unlike GASTO_FIJO_CUPON, it declares no foreign
 * keys of its own, so ID_GASTO_FIJO and ID_SBA22 are only indexed here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA()
            : base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold ID_GASTO_FIJO and ID_SBA22 in both orders, the same pairing
            // GASTO_FIJO_CUPON indexes in its IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, Columns = new List<string>() { "COD_IVA" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } });
        }
    }
}
