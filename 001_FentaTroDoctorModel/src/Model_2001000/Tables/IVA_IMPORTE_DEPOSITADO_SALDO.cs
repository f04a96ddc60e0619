/*
 * Describes IVA_IMPORTE_DEPOSITADO_SALDO: rows keyed by ANIO_SALDO and MES_SALDO, each carrying
 * three optional amounts, IMP_DEP_IV, SALDO_1 and SALDO_2. It has no foreign keys; apart from the
 * surrogate primary key, the unique index over ANIO_SALDO and MES_SALDO is its only constraint.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
    {

        public IVA_IMPORTE_DEPOSITADO_SALDO()
            : base("IVA_IMPORTE_DEPOSITADO_SALDO")
        {

            this.CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ANIO_SALDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_DEP_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unlike MES in IVA_IMPORTE_DEPOSITADO_IB, MES_SALDO is nullable although it is part
            // of the unique index, while ANIO_SALDO stays required.
            Columns.Add(new ModelColumn("MES_SALDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // SALDO_1 and SALDO_2 share the type 106, length 13 declaration of the other amounts
            // and are both optional.
            Columns.Add(new ModelColumn("SALDO_1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // At most one row per ANIO_SALDO and MES_SALDO pair, with no province column unlike
            // IVA_IMPORTE_DEPOSITADO_IB; the pair (a, 4) can appear only once.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ANIO_SALDO","MES_SALDO"
                },
            });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_SALDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTE_DEPOSITADO_SALDO"
                },
            });
            
        }

    }

}
