/*
 * Declares a table of a deposited amount and two SALDO values per ANIO_SALDO and MES_SALDO. Those
 * two columns are unique together, and the table has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {
            this.Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MES_SALDO is nullable even though it is part of the unique index below.
            this.Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // With no province column, there is one row per period overall: (ANIO_SALDO 5,
            // MES_SALDO 2) and (5, 3) can coexist, but a second (5, 2) cannot.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_SALDO","MES_SALDO"}});
            this.Indexes.Add(new ModelIndex("PK_IVA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_DEPOSITADO_SALDO"}});

        }
    }
}
