/*
 * Describes the IVA44 table. The constructor names it through ModelTable, then adds six columns
 * sorted by name and two indexes, with no foreign keys. Only ID_IVA44 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA44 : ModelTable
    {
        /// <summary>
        /// IX_0 has the same columns as in IVA42, N_INTERNO then ORDEN_ASIE. Here, though, the
        /// index is not unique and N_INTERNO may be null, so a repeated pair such as (100, 1) is
        /// admitted. Flipping either setting to match IVA42 would change which rows the declared
        /// schema allows.
        /// </summary>
        public IVA44() : base("IVA44")
        {
            // IVA44.COD_COSTO
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // IVA44.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA44.ID_IVA44
            Columns.Add(new ModelColumn("ID_IVA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA44.IMPORTE
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA44.N_INTERNO
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // IVA44.ORDEN_ASIE
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA44.IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_INTERNO", 
                    "ORDEN_ASIE",
                },
            });
            // IVA44.pk_iva44
            Indexes.Add(new ModelIndex("PK_IVA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA44",
                },
            });
        }
    }
}
