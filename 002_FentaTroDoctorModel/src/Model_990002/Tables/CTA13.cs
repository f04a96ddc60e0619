/*
 * Builds table CTA13 by naming it for ModelTable and adding ten columns and three indexes. Each
 * row ties COD_CLIENT, NRO_SUCURS, LOTE and FECHA_PASA to four nullable SALDO_ values. The layout
 * matches CTA14 column for column, with COD_CLIENT where CTA14 has COD_PROVEE, so the two stay
 * parallel only if they are changed together.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA13
    /// </summary>
    public class CTA13 : ModelTable
    {
        public CTA13()
            : base("CTA13")
        {
            // COD_CLIENT is limited to six characters and cannot be null; it is the leading column
            // of IX_0 and the last column of IX_1.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE is not nullable here, and it belongs to both secondary indexes, including the
            // unique IX_1.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // SALDO_CC, SALDO_CC_U, SALDO_DOC and SALDO_FC all use type code 106 with length 13
            // and may be null, so a row can exist without any of them set.
            Columns.Add(new ModelColumn("SALDO_CC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_CC_U")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_DOC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_FC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is not flagged unique, but its four columns include all three of IX_1's. While
            // IX_1 exists, IX_0's combinations therefore cannot repeat either.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "NRO_SUCURS",
                    "FECHA_PASA",
                    "LOTE"
                }
            });
            // IX_1 allows one row per COD_CLIENT within each NRO_SUCURS and LOTE. For example,
            // LOTE 7 on NRO_SUCURS 1 can hold rows for many COD_CLIENT values, but only one for
            // each.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "LOTE",
                    "COD_CLIENT"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA13"
                }
            });
        }
    }
}
