/*
 * Describes the IVA_IMPORTE_DEPOSITADO_SALDO table, with one row of IMP_DEP_IV, SALDO_1 and
 * SALDO_2 per ANIO_SALDO and MES_SALDO and no foreign keys. The constructor fills the inherited
 * Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {
            Columns.Add(new ModelColumn("ANIO_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_DEP_IV, SALDO_1 and SALDO_2 share one type id and length, and all three are
            // nullable.
            Columns.Add(new ModelColumn("IMP_DEP_IV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_SALDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // The unique key is (ANIO_SALDO, MES_SALDO). Unlike ANIO_SALDO, MES_SALDO is nullable,
            // so a row may carry a year with no month.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO_SALDO","MES_SALDO" }});
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_SALDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_DEPOSITADO_SALDO" }});

        }
    }
}
