/*
 * Defines IVA_IMPORTE_DEPOSITADO_IB, one paid amount per province and period. The constructor adds
 * six columns, three indexes and a foreign key to PROVINCIA. ANIO and MES are both required here,
 * and the unique key combines them with the province, so each province has at most one row per
 * period.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB() :
            base("IVA_IMPORTE_DEPOSITADO_IB")
        {
            // ANIO and MES share type code 52 and length 2, and both reject null; in the detail
            // table, by contrast, MES is optional.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This province reference is required. FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA checks
            // it, and the IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK index covers it on its own.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This column is nullable, so a row for a province and period can exist with no paid
            // amount.
            Columns.Add(new ModelColumn("IMP_PAGADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            // This index is non-unique because several periods may share one province.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROVINCIA" },
            });

            // The key order is ANIO, MES, ID_PROVINCIA. For example, province 3 can appear only
            // once for a given ANIO and MES, while province 4 in that same period is a separate
            // valid row.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ANIO", "MES", "ID_PROVINCIA" },
            });

            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_IMPORTE_DEPOSITADO_IB" },
            });

            // The local and referenced columns share one name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
}
