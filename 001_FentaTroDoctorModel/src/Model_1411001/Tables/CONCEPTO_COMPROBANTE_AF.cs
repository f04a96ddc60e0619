/*
 * Describes a four-column table for the schema model through the ModelTable base.
 * ID_CONCEPTO_COMPROBANTE_AF is the primary key, and COD_CONCEPTO_COMPROBANTE_AF is a non-nullable
 * code kept unique by its own index. A description column and OBSERVACIONES are both optional. No
 * foreign keys are declared, so other tables can point here by name but this table points nowhere.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF()
            : base("CONCEPTO_COMPROBANTE_AF")
        {
            // The code may not be null and is the only column of CONCEPTO_COMPROBANTE_AF_UK. Each
            // code therefore identifies at most one row, separately from the numeric key.
            base.Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // This unique index and the primary key are the table's two indexes; both are unique,
            // and only the primary key uses IndexType 1.
            base.Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEPTO_COMPROBANTE_AF"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_COMPROBANTE_AF"
                }
            });
        }
    }
}
