
/*
 * Describes table TRA23 as a ModelTable with thirteen columns, seven indexes and no foreign keys.
 * Four columns are non-nullable: COD_ARTICU, ID_COMANDA, ID_TRA23 and NRO_RENGL. Apart from the
 * primary key on ID_TRA23, the only uniqueness rule is IX_3 on ID_COMANDA plus RENGL_DEVU. Several
 * rows may therefore share an ID_COMANDA, provided their RENGL_DEVU values differ.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA23 : ModelTable
    {
        public TRA23() : base("TRA23")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENGL_DEVU is nullable even though it is a key of the unique index IX_3.
            Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is declared non-unique even though it contains both columns of the unique IX_3,
            // ID_COMANDA and RENGL_DEVU, plus NRO_RENGL and COD_ARTICU between them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "NRO_RENGL", "COD_ARTICU", "RENGL_DEVU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOTIVO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "RENGL_DEVU" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO" } });
            // As in TRA19, FECHA has type 61 and HORA is a separate six-character type-167 column,
            // so IX_5 lists the two as consecutive keys.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "HORA" } });
            // The primary key is the only entry with IndexType 1; every IX_ index here uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA23" } });
        }
    }
}
