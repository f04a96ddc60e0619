/*
 * Declares the IVA_IMPORTE_DEPOSITADO_SALDO table, which has no foreign keys. It holds optional
 * IMP_DEP_IV, SALDO_1 and SALDO_2 values per ANIO_SALDO and MES_SALDO. The constructor adds seven
 * columns, a unique key on those two columns, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {
            this.Columns.Add(new ModelColumn("ANIO_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_DEP_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MES_SALDO may be null although ANIO_SALDO may not, and both make up the unique key
            // below.
            this.Columns.Add(new ModelColumn("MES_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // No other column takes part in the key, so each ANIO_SALDO and MES_SALDO pair appears
            // on only one row of the whole table. For example, MES_SALDO 4 of a given ANIO_SALDO
            // can be stored once.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO_SALDO", "MES_SALDO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_SALDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_DEPOSITADO_SALDO" } });
        }
    }
}
