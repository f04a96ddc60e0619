/*
 * Declares SUCURSAL_PERFIL_PRECIOS_SALDOS, which pairs a COD_CTA_DEPOSITO with a COD_PERFIL under
 * its own integer id. The constructor names the table via ModelTable and adds three required
 * columns and three indexes. A unique index lets each code pair occur once. No foreign keys are
 * declared, so neither code is tied to another table by this model.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUCURSAL_PERFIL_PRECIOS_SALDOS : ModelTable
    {
        public SUCURSAL_PERFIL_PRECIOS_SALDOS() : base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
        {

            // Text of length 2. It is required and leads the unique index IX_0.
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            // Text of length 6. It is required and is both the second column of IX_0 and the sole
            // column of IX_1.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


    
            // Unique over the code pair: ("01", "P1") may exist once, while ("02", "P1") is a
            // separate allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "COD_CTA_DEPOSITO", "COD_PERFIL",  },
            });
            // COD_PERFIL is not the first column of IX_0, so this separate non-unique index covers
            // it on its own.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "COD_PERFIL",  },
            });
            // The primary key is the integer id, not the code pair.
            Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUCURSAL_PERFIL_PRECIOS_SALDOS",  },
            });


        }
    }
}
