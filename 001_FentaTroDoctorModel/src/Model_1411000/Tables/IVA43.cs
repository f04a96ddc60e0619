/*
 * Describes the IVA43 table as data. After passing its name to ModelTable, the constructor adds
 * six columns sorted by name and then two indexes, with no foreign keys. Only ID_IVA43 is
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA43 : ModelTable
    {
        /// <summary>
        /// ID_IVA43 alone forms the primary key, which is the index with IndexType 1. IX_0 lists
        /// MOD_ING_CO then ORDEN_ASIE and is not unique, so several rows may share both values. For
        /// example, two rows may have the same MOD_ING_CO and ORDEN_ASIE 1 and differ only in
        /// COD_COSTO or PORCENTAJE.
        /// </summary>
        public IVA43() : base("IVA43")
        {
            // IVA43.COD_COSTO
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // IVA43.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA43.ID_IVA43
            Columns.Add(new ModelColumn("ID_IVA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA43.MOD_ING_CO
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            // IVA43.ORDEN_ASIE
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA43.PORCENTAJE
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA43.IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "MOD_ING_CO", 
                    "ORDEN_ASIE",
                },
            });
            // IVA43.pk_iva43
            Indexes.Add(new ModelIndex("PK_IVA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA43",
                },
            });
        }
    }
}
