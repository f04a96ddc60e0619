/*
 * Declares the shape of table CTA19. The base receives "CTA19", and the constructor adds seventeen
 * columns and three indexes, with no foreign keys. FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS are
 * the only non-nullable columns. NRO_INTERN is declared unique on its own, and a second,
 * non-unique index orders rows by FECHA, branch and NRO_INTERN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA19 : ModelTable
    {

        public CTA19() : base("CTA19")
        {
            // BARRA_COMP, T_COMP and N_COMP are nullable, and no index covers them, unlike the
            // comparable columns in CTA17 and CTA18.
            Columns.Add(
               new ModelColumn("BARRA_COMP")
               {
                   SystemTypeId = 52,
                   MaxLength = 2,
                   IsNullable = true
               });
            // DE_FEC and HA_FEC are nullable date columns that are not indexed, while FECHA is
            // required.
            Columns.Add(
               new ModelColumn("DE_FEC")
               {
                   SystemTypeId = 61,
                   MaxLength = 8,
                   IsNullable = true
               });
            // FECHA is the only non-nullable date column in this table, and it leads IX_1.
            Columns.Add(
               new ModelColumn("FECHA")
               {
                   SystemTypeId = 61,
                   MaxLength = 8,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("FILLER")
               {
                   SystemTypeId = 167,
                   MaxLength = 20,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("HA_FEC")
               {
                   SystemTypeId = 61,
                   MaxLength = 8,
                   IsNullable = true
               });
            // HORA has length 4 here, compared with 6 in CTA17.
            Columns.Add(
               new ModelColumn("HORA")
               {
                   SystemTypeId = 167,
                   MaxLength = 4,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("ID_CTA19")
               {
                   SystemTypeId = 56,
                   MaxLength = 4,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("IMP_TOTAL")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("N_COMP")
               {
                   SystemTypeId = 167,
                   MaxLength = 13,
                   IsNullable = true
               });
            // NRO_CUPON and TOT_COMP share type id 62 and length 8 with NRO_INTERN, but both are
            // nullable.
            Columns.Add(
               new ModelColumn("NRO_CUPON")
               {
                   SystemTypeId = 62,
                   MaxLength = 8,
                   IsNullable = true
               });
            // NRO_INTERN is non-nullable. It is unique on its own through IX_0 and is the last
            // column of IX_1.
            Columns.Add(
               new ModelColumn("NRO_INTERN")
               {
                   SystemTypeId = 62,
                   MaxLength = 8,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("NRO_SUCURS")
               {
                   SystemTypeId = 52,
                   MaxLength = 2,
                   IsNullable = false
               });
            // REPROCESO and TIPO are short nullable codes, with lengths 1 and 2, and neither is
            // indexed.
            Columns.Add(
               new ModelColumn("REPROCESO")
               {
                   SystemTypeId = 167,
                   MaxLength = 1,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("T_COMP")
               {
                   SystemTypeId = 167,
                   MaxLength = 3,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("TIPO")
               {
                   SystemTypeId = 167,
                   MaxLength = 2,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("TOT_COMP")
               {
                   SystemTypeId = 62,
                   MaxLength = 8,
                   IsNullable = true
               });
            // USUARIO uses length 30, the same as USUARIO in CTA17.
            Columns.Add(
               new ModelColumn("USUARIO")
               {
                   SystemTypeId = 167,
                   MaxLength = 30,
                   IsNullable = true
               });
            // This unique index covers NRO_INTERN alone, so one NRO_INTERN value may appear on one
            // row at most, across all branches and dates. For example, NRO_INTERN 42 cannot be
            // stored once for branch 1 and again for branch 2.
            Indexes.Add(
               new ModelIndex("IX_0")
               {
                   IsUnique = true,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "NRO_INTERN" }
               });
            // This non-unique index covers FECHA, NRO_SUCURS and NRO_INTERN. Because NRO_INTERN is
            // unique through IX_0, no two rows share a full IX_1 key either.
            Indexes.Add(
               new ModelIndex("IX_1")
               {
                   IsUnique = false,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "FECHA", "NRO_SUCURS", "NRO_INTERN" }
               });
            // The primary key is ID_CTA19 alone, and it is the only IndexType 1 index in this
            // table.
            Indexes.Add(
               new ModelIndex("PK_CTA19")
               {
                   IsUnique = true,
                   IsPrimaryKey = true,
                   IndexType = 1,
                   Columns = new List<string> { "ID_CTA19" }
               });
        }
    }

}
