/*
 * Declares the SBA52 table model: twelve columns keyed by ID_SBA52, with a unique index that
 * limits COD_CTA to one row per value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52() : base("SBA52")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // D_FECHA and H_FECHA share one type id and length and are both nullable; the model
            // sets no rule relating the two.
            Columns.Add(new ModelColumn("D_FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA52"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each _DEFEC column has an _EXCEP twin with the same type id, length and nullability.
            Columns.Add(new ModelColumn("IMPO_DEFEC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPO_EXCEP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEFEC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXCEP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DEFEC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXCEP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_FECHA matches COD_FECHA in SBA53 in type id and length, yet no foreign key ties
            // them together.
            Columns.Add(new ModelColumn("TIPO_FECHA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // IX_0 is unique on a required column, so a second row with the same COD_CTA is
            // rejected.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA52"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA52" } });
        }
    }
}
