/*
 * Describes the SBA52 table with twelve columns and two indexes, and no foreign keys. COD_CTA and
 * ID_SBA52 are the only non-nullable columns.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52() : base("SBA52")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // D_FECHA and H_FECHA share one type id and length, and both may be null. The model
            // places no ordering rule between them.
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPO_, PORC_ and TIPO_ columns each come in a DEFEC and an EXCEP version. Each pair
            // shares the same type id and length, and all six columns are nullable.
            Columns.Add(new ModelColumn("IMPO_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPO_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // COD_CTA is unique and non-nullable, so each COD_CTA has at most one row in this
            // table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_SBA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA52"} });

        }
    }
}
