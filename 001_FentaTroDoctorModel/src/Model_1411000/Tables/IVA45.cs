/*
 * Describes the IVA45 table. After its name goes to ModelTable, the constructor adds seven columns
 * sorted by name and then two indexes; no foreign keys are declared. Only the ID_IVA45 key is
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA45 : ModelTable
    {
        /// <summary>
        /// The primary key is ID_IVA45, the only index here with IndexType 1. IX_0 lists NUMERO
        /// then RENGLON without a uniqueness rule, so the pair does not identify a row. Two lines
        /// with NUMERO 5 and RENGLON 2 may both exist and are told apart only by ID_IVA45. Both
        /// NUMERO and RENGLON are nullable as well.
        /// </summary>
        public IVA45() : base("IVA45")
        {
            // IVA45.COD_COSTO
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // IVA45.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA45.ID_IVA45
            Columns.Add(new ModelColumn("ID_IVA45")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA45.IMPORTE
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA45.NUMERO
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA45.RENGLON
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA45.UNIDADES
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA45.IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "NUMERO", 
                    "RENGLON",
                },
            });
            // IVA45.pk_iva45
            Indexes.Add(new ModelIndex("PK_IVA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA45",
                },
            });
        }
    }
}
