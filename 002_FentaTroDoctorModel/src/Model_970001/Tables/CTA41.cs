/*
 * Describes the CTA41 table: nine columns, a unique index on NRO_SUCURS and COD_CTA, and a primary
 * key on ID_CTA41, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41() : base("CTA41")
        {

            // Every column except FILLER is non-nullable, so each row must supply the amounts,
            // FECHSALDSB, LOTE and both key parts.
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHSALDSB"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});

            // With IX_0 unique on NRO_SUCURS and COD_CTA, there is at most one row per pair. A
            // second row for the same pair is not allowed by this index even if its FECHSALDSB or
            // LOTE differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
"COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA41"
                }
            });

        }
    }
}
