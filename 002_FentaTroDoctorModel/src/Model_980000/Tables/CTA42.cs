/*
 * Declares the CTA42 table: the constructor names it "CTA42" through ModelTable, then adds ten
 * columns and two indexes. The unique IX_0 leads with N_INTERNO and then covers the T_COMP_TRA,
 * N_COMP_TRA and BARRA_TRA group and NRO_SUCURS, all of them non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA42 : ModelTable
    {
        public CTA42()
            : base("CTA42")
        {
            Columns.Add(new ModelColumn("BARRA_TRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // CTA_ENTRA and CTA_SALE below both use the SystemTypeId 62 and MaxLength 8 seen on
            // COD_CTA elsewhere. Both are nullable and neither is indexed.
            Columns.Add(new ModelColumn("CTA_ENTRA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_SALE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA is nullable here, unlike the non-nullable date columns of CTA41.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_INTERNO is non-nullable and leads IX_0. The N_INTERNO column of CTA40 has the same
            // type and length but is not indexed there.
            Columns.Add(new ModelColumn("N_INTERNO")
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
            Columns.Add(new ModelColumn("T_COMP_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 is unique over five columns. Two rows that share T_COMP_TRA, N_COMP_TRA,
            // BARRA_TRA and NRO_SUCURS can coexist only with different N_INTERNO values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO", "T_COMP_TRA", "N_COMP_TRA", "BARRA_TRA", "NRO_SUCURS" }
            });
            // PK_CTA42 keys rows by ID_CTA42 alone.
            Indexes.Add(new ModelIndex("PK_CTA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA42" }
            });
        }
    }
}
