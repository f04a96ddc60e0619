/*
 * Declares the CTA41 table: a ModelTable named "CTA41" with nine columns, a unique index on
 * NRO_SUCURS and COD_CTA, and a primary key on ID_CTA41. FILLER is the only nullable column, so
 * every other value must be supplied for each row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41()
            : base("CTA41")
        {
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // FECHSALDSB is non-nullable and has the same SystemTypeId 61 and MaxLength 8 as the
            // date-named columns of CTA36.
            Columns.Add(new ModelColumn("FECHSALDSB")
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
            Columns.Add(new ModelColumn("ID_CTA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE here is SystemTypeId 62 with length 8 and is non-nullable. This differs from
            // the nullable length-4 LOTE of CTA36.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURS is the leading column of IX_0, so the index is ordered by it first and by
            // COD_CTA second.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // IX_0 permits one row per NRO_SUCURS and COD_CTA pair. For example, NRO_SUCURS 1 and
            // NRO_SUCURS 2 may each hold the same COD_CTA, but a second row with NRO_SUCURS 1 and
            // that COD_CTA would clash.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "COD_CTA" }
            });
            Indexes.Add(new ModelIndex("PK_CTA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA41" }
            });
        }
    }
}
