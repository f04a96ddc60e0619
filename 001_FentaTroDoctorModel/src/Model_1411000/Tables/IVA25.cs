/*
 * Describes the IVA25 table as plain data. The constructor hands the name to ModelTable, then
 * fills the column list, sorted by name, and the index list. Fifteen columns are declared, and
 * only ID_IVA25 is non-nullable, so any other field may be absent in a row. The table declares no
 * foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The table's whole shape lives in the constructor; the class adds no members of its own.
    /// </summary>
    public class IVA25 : ModelTable
    {
        /// <summary>
        /// Columns are added first and indexes after. Apart from the primary key on ID_IVA25, which
        /// is the only index with IndexType 1, there is no unique key. IX_0 lists FECHA_AS then
        /// NUMERO, and IX_1 lists NUMERO alone. Neither is unique, so two rows may share a date and
        /// a number. For example, rows with NUMERO 12 on two different FECHA_AS values both fall
        /// under NUMERO 12 in IX_1, but under separate FECHA_AS prefixes in IX_0. RENGLON is in
        /// neither index.
        /// </summary>
        public IVA25() : base("IVA25")
        {
            // IVA25.CANT_MONE
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA25.COD_CTA
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // IVA25.CONCEP_ASI
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IVA25.CONCEP_MOV
            Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IVA25.COTIZ_MONE
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA25.COTIZACION
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA25.D_H
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IVA25.FECHA_AS
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // IVA25.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA25.ID_IVA25
            Columns.Add(new ModelColumn("ID_IVA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA25.MON_CTE
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // IVA25.MONTO
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA25.NUMERO
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA25.RENGLON
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA25.UNIDADES
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA25.IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_AS", 
                    "NUMERO",
                },
            });
            // IVA25.IX_1
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "NUMERO",
                },
            });
            // IVA25.pk_iva25
            Indexes.Add(new ModelIndex("PK_IVA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA25",
                },
            });
        }
    }
}
