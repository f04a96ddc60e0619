/*
 * Declares table CTA14 with the same ten-column, three-index layout as CTA13, using COD_PROVEE in
 * place of COD_CLIENT. The constructor passes the name to ModelTable and fills the inherited
 * lists. Each row ties COD_PROVEE, NRO_SUCURS, LOTE and FECHA_PASA to four nullable SALDO_ values,
 * keyed by ID_CTA14.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA14
    /// </summary>
    public class CTA14 : ModelTable
    {
        public CTA14()
            : base("CTA14")
        {
            // COD_PROVEE has the same six-character, non-nullable shape as COD_CLIENT in CTA13. It
            // leads IX_0 and ends IX_1.
            Columns.Add(new ModelColumn("COD_PROVEE")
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
            Columns.Add(new ModelColumn("ID_CTA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE cannot be null here. It sits in both secondary indexes, so every row needs a
            // value for the uniqueness check of IX_1.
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
            // The four SALDO_ columns share type code 106 with length 13 and are all nullable, as
            // in CTA13.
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
            // IX_0 carries no unique flag, but it contains every column of the unique IX_1 plus
            // FECHA_PASA. Its combinations therefore also stay distinct while IX_1 is kept.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "NRO_SUCURS",
                    "FECHA_PASA",
                    "LOTE"
                }
            });
            // IX_1 limits each NRO_SUCURS and LOTE pair to one row per COD_PROVEE. For example,
            // NRO_SUCURS 2 and LOTE 3 may appear once for each COD_PROVEE value, but never twice
            // for the same one.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "LOTE",
                    "COD_PROVEE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA14"
                }
            });
        }
    }
}
