/*
 * Describes GVA01, a table of eighteen columns keyed on ID_GVA01 whose rows are also identified by
 * the pair COND_VTA and N_RENGLON through a unique index. Every column other than the key is
 * nullable. The only declared link is an optional foreign key from ID_INTERES_POR_MORA to
 * INTERES_POR_MORA. The constructor adds the columns, then the two indexes, then that key to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA01 : ModelTable
    {
        public GVA01() : base("GVA01")
        {
            Columns.Add(new ModelColumn("A_VENCER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_MORA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COND_VTA is nullable even though it leads the unique IX_0.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_COND")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DIA_MES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FAC_CREDIT is the only column in these table classes declared with type id 104, with
            // length 1.
            Columns.Add(new ModelColumn("FAC_CREDIT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_FIJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FORMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Nullable, so a row may leave the INTERES_POR_MORA link empty.
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // N_RENGLON is the second column of IX_0 and, like COND_VTA, is nullable.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // PORC_INT and PORC_MONTO use the same type id and length (106, 13) as
            // MINIMO_DE_RETENCION, PORC_GASTOS and the other columns declared that way in these
            // tables.
            Columns.Add(new ModelColumn("PORC_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Unique over (COND_VTA, N_RENGLON), so one COND_VTA value can have several rows as
            // long as each has its own N_RENGLON. For example, (1, 1), (1, 2) and (1, 3) may all
            // exist, but a second (1, 2) breaks the rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COND_VTA",
                    "N_RENGLON"
                }
            });

            Indexes.Add(new ModelIndex("PK_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA01"
                }
            });

            // Unlike the foreign keys in GASTO_FIJO_CUPON and GRUPO, this key's column
            // ID_INTERES_POR_MORA has no index of its own among the indexes declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA"
                    }
                }
            });
        }
    }
}
