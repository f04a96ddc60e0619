
/*
 * Declares STA22 for the ModelTable base with nine columns, three unique indexes counting the
 * primary key, one non-unique index and no foreign keys. COD_STA22, COD_SUCURS and ID_STA22 are
 * the only required columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA22 : ModelTable
    {
        public STA22() : base("STA22")
        {
            Columns.Add(new ModelColumn("ABASTECE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SUCURS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SUC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SUCURSAL_DESTINO is the only type 52 column here. It is length 2, like COD_SUCURS,
            // but COD_SUCURS is declared as type 167.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 allows at most one row per COD_SUCURS value, while IX_1 lets several rows share
            // a NOME_SUC value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_SUC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_STA22" } });
            // The primary key spans ID_STA22 and COD_STA22, so on its own it would accept two rows
            // with the same COD_STA22 and different ids. IX_2 is what keeps COD_STA22 unique by
            // itself.
            Indexes.Add(new ModelIndex("PK_STA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA22", "COD_STA22" } });
        }
    }
}
