/*
 * Defines CTA41, a nine-column table whose constructor fills the ModelTable base lists. Every
 * column but FILLER is non-nullable, and the only keys are the ID_CTA41 primary key and a unique
 * pair of NRO_SUCURS and COD_CTA.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA41 : ModelTable
    {
        public CTA41() : base("CTA41")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHSALDSB"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LOTE here has SystemTypeId 62 and length 8, unlike the 167-typed, four-long LOTE in
            // CTA34 and CTA36.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            // IX_0 allows one row per NRO_SUCURS and COD_CTA pair. Rows for 1 with 100 and 2 with
            // 100 coexist, but a second row for 1 with 100 does not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS","COD_CTA" }});
            Indexes.Add(new ModelIndex("PK_CTA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA41" }});
        }
    }
}
