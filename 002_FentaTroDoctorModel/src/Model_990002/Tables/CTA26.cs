/*
 * Builds the CTA26 schema entry: the base receives the table name, then twelve columns and four
 * indexes are appended. Index column lists are spelled out as System.Collections.Generic.List
 * because this file has no using directive for that namespace.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables{
    public class CTA26 : ModelTable{
        public CTA26()
            : base("CTA26")
        {

            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_IMPUES and ID_CTA26 are the only non-nullable columns. NRO_SUCURS, T_COMP and
            // N_COMP all accept null here, unlike in CTA24 and CTA25.
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 and IX_2 share the four columns NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES, and
            // IX_2 adds COD_ALICUO first. Only IX_2 is unique, so rows that share an IX_0 key are
            // told apart by COD_ALICUO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_1 is not unique and runs COD_SII, then COD_ALICUO, then NRO_SUCURS, all three of
            // them nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS" } });
            // The primary key is the only entry with IndexType 1 and covers ID_CTA26 alone.
            Indexes.Add(new ModelIndex("PK_CTA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA26" } });
        }
    }
}
