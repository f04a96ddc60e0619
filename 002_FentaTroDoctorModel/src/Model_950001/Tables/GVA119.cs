/*
 * Builds an in-memory description of the GVA119 table. The constructor passes the name to
 * ModelTable, then adds eighteen column descriptors and seven index descriptors. Only ID_GVA119 is
 * required, and it is the only column under a unique index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // BONIF_ACT, BONIF_ANT, PRECIO_ACT and PRECIO_ANT all use SystemTypeId 106 with
            // MaxLength 13. This is the only use of that id in these tables.
            Columns.Add(new ModelColumn("BONIF_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is stored as a column of length 6 with SystemTypeId 167, separate from FECHA;
            // IX_4 indexes the two together in FECHA, HORA order.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // VALOR and VALOR_ANT are declared alike, with SystemTypeId 167 and MaxLength 2.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ANT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Six secondary indexes follow, and none is unique, so any number of rows may share
            // T_COMP and N_COMP, USUARIO, TIPO, AUTORIZANT, a date and time, or TALONARIO and
            // N_COMP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "AUTORIZANT" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "HORA" } });
            // IX_5 pairs N_COMP with TALONARIO, while IX_0 pairs it with T_COMP. This gives two
            // lookup orders over the same N_COMP value.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO", "N_COMP" } });
            // The primary key on ID_GVA119 is the only uniqueness rule this table declares.
            Indexes.Add(new ModelIndex("PK_GVA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA119" } });
        }
    }
}
