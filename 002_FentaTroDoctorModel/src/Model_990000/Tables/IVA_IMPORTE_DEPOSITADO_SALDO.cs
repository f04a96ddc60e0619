/*
 * Declares IVA_IMPORTE_DEPOSITADO_SALDO, which holds IMP_DEP_IV, SALDO_1 and SALDO_2 amounts per
 * ANIO_SALDO and MES_SALDO. These are registered as columns and two unique indexes in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {
			Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Only one row may exist for an ANIO_SALDO and MES_SALDO pair. ANIO_SALDO is required,
			// while MES_SALDO is nullable, so a row may leave the month column empty.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO_SALDO", "MES_SALDO"}});
			Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_DEPOSITADO_SALDO"}});
        }
    }
}
