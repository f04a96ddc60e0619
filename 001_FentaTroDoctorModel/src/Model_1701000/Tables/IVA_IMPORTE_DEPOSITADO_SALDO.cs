/*
 * Describes IVA_IMPORTE_DEPOSITADO_SALDO, a table holding a deposited amount and two balances per
 * period, with no foreign keys. The constructor registers seven columns, a unique key on the
 * period and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO()
            : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DEP_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MES_SALDO is nullable while ANIO_SALDO is required, so a row may record a balance
            // for a year with no month.
            Columns.Add(new ModelColumn("MES_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique key allows only one row per ANIO_SALDO and MES_SALDO pair, with no
            // province or other qualifier. Each period therefore has a single set of balances.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_SALDO", "MES_SALDO" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_SALDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_DEPOSITADO_SALDO" } });

        }

    }
}
