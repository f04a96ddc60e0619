/*
 * Describes the IVA_BASE_IMPONIBLE table. The constructor names it through ModelTable, adds three
 * columns, all non-nullable, and adds two indexes, with no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        /// <summary>
        /// COD_IVA_BASE_IMPONIBLE is declared with MaxLength 1 and has a unique key, so the table
        /// holds at most one row per code value. IVA_ACTIVIDAD_IB's foreign key refers to
        /// ID_IVA_BASE_IMPONIBLE, not to this code.
        /// </summary>
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            // IVA_BASE_IMPONIBLE.COD_IVA_BASE_IMPONIBLE
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // IVA_BASE_IMPONIBLE.DESC_IVA_BASE_IMPONIBLE
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            // IVA_BASE_IMPONIBLE.ID_IVA_BASE_IMPONIBLE
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_BASE_IMPONIBLE.IVA_BASE_IMPONIBLE_UK
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_IVA_BASE_IMPONIBLE",
                },
            });
            // IVA_BASE_IMPONIBLE.pk_iva_base_imponible
            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_BASE_IMPONIBLE",
                },
            });
        }
    }
}
