/*
 * Defines the IVA14 table model, with seven columns and two unique indexes added to the inherited
 * collections after the base constructor names the table. The three type 106 columns all use
 * length 13. The secondary index allows at most one row per (ANIO_SALDO, MES_SALDO) pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA14 : ModelTable
    {
        public IVA14() : base("IVA14")
        {
            // ANIO_SALDO is required, while MES_SALDO may be null; both use type id 52 with length
            // 2.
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

            Columns.Add(new ModelColumn("ID_IVA14")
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

            Columns.Add(new ModelColumn("MES_SALDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // SALDO_1, SALDO_2 and IMP_DEP_IV share type id 106, length 13 and nullability, and
            // none of them is indexed.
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

            // ANIO_SALDO leads this index, so all rows with one ANIO_SALDO value share its leading
            // entry. For example, (24, 1) and (24, 2) may coexist, but a second (24, 2) may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ANIO_SALDO",
                    "MES_SALDO"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA14"
                }
            });
        }
    }
}
