/*
 * Describes table CTA26. The constructor names it, adds its columns to the inherited Columns
 * collection, then declares three secondary indexes and the primary key. Only COD_IMPUES and
 * ID_CTA26 are non-nullable. NRO_SUCURS, T_COMP and N_COMP are non-nullable in CTA25 but allow
 * null here.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA26
        : ModelTable
    {
        public CTA26()
            :base("CTA26")
        {
            // COD_ALICUO is nullable, yet it leads the unique IX_2 and also appears in IX_1.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NETO_GRAV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERCEP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Non-unique, so as far as this index is concerned, the same NRO_SUCURS, T_COMP,
            // N_COMP and COD_IMPUES combination may occur on several rows. Uniqueness over those
            // columns is declared only through IX_2, which adds COD_ALICUO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" }
            });
            // Unique over five columns, listed in a different order from IX_0. Two rows may share
            // T_COMP, N_COMP, COD_IMPUES and NRO_SUCURS if COD_ALICUO differs, for example
            // COD_ALICUO 1 and 2 with the same other four values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS" }
            });
            // ID_CTA26 alone forms the primary key, and it is the only index of this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA26" }
            });
        }
    }
}
