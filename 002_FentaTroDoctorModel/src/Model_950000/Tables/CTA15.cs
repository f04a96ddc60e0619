/*
 * Declares the shape of table CTA15. The base receives the name "CTA15", and the constructor then
 * adds eight columns and three indexes, with no foreign keys. Only COD_ARTICU, ID_CTA15 and
 * NRO_SUCURS are declared non-nullable; every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA15 : ModelTable
    {

        public CTA15() : base("CTA15")
        {
            // COD_ARTICU is the longest code column here, at length 15. It leads the unique IX_0.
            Columns.Add(
               new ModelColumn("COD_ARTICU")
               {
                   SystemTypeId = 167,
                   MaxLength = 15,
                   IsNullable = false
               });
            // COD_DEPOSI is nullable, yet it is the last column of the unique IX_0.
            Columns.Add(
               new ModelColumn("COD_DEPOSI")
               {
                   SystemTypeId = 167,
                   MaxLength = 2,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("FECHA_SALD")
               {
                   SystemTypeId = 61,
                   MaxLength = 8,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("FILLER")
               {
                   SystemTypeId = 167,
                   MaxLength = 20,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("ID_CTA15")
               {
                   SystemTypeId = 56,
                   MaxLength = 4,
                   IsNullable = false
               });
            // LOTE uses the same type id and length as LOTE in CTA14, but here it is nullable.
            Columns.Add(
               new ModelColumn("LOTE")
               {
                   SystemTypeId = 62,
                   MaxLength = 8,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("NRO_SUCURS")
               {
                   SystemTypeId = 52,
                   MaxLength = 2,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("SALDO_ANT")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            // This unique key covers article, branch and COD_DEPOSI, in that order. COD_DEPOSI is
            // the only nullable column in it.
            Indexes.Add(
               new ModelIndex("IX_0")
               {
                   IsUnique = true,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" }
               });
            // This non-unique index covers NRO_SUCURS followed by the nullable LOTE.
            Indexes.Add(
               new ModelIndex("IX_1")
               {
                   IsUnique = false,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "NRO_SUCURS", "LOTE" }
               });
            // The primary key is ID_CTA15 alone, and it is the only IndexType 1 index in this
            // table.
            Indexes.Add(
               new ModelIndex("PK_CTA15")
               {
                   IsUnique = true,
                   IsPrimaryKey = true,
                   IndexType = 1,
                   Columns = new List<string> { "ID_CTA15" }
               });
        }
    }

}
