/*
 * Declares CPA60 in its constructor with seven columns, a non-unique index on NUMERO and RENGLON,
 * and the ID_CPA60 primary key. All columns except ID_CPA60 are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Contiene las diferencias en precio que surgen entre lo "presupuestado" y lo "realmente facturado" en comprobantes del tipo PP de compras
    /// </summary>
    public class CPA60 : ModelTable
    {
        public CPA60() : base("CPA60")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA60")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE and UNIDADES share type id 106 with length 13, the same definition used for
            // IMPORTE in CPA59 and CPA63.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO and RENGLON both use type id 52 with length 2, and together they form IX_0.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Because IX_0 is non-unique, it allows several rows per NUMERO and RENGLON pair. For
            // example, two rows with NUMERO 5 and RENGLON 1 that differ only in COD_COSTO are both
            // permitted by this definition.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "NUMERO",
                    "RENGLON"
                })
            });
            // The primary key is the only unique index, so ID_CPA60 alone identifies a row.
            Indexes.Add(new ModelIndex("PK_CPA60")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA60"
                })
            });
        }
    }
}
