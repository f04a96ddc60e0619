/*
 * Declares the TRA84 table to the model: the constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections, so a new instance carries its
 * whole schema with no further calls. Each column gets a SystemTypeId, a MaxLength and a
 * nullability flag. Each index gets a name, its flags and an ordered column list, and that order
 * is kept as written. Only ID_TRA84, ID_CIERRE and NRO_DESP are declared non-nullable; every other
 * column accepts null.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA84 : ModelTable
    {
        public TRA84() : base("TRA84")
        {
            // BONIF, COTIZ, PORC_PRO, PROPINA, PROPINA_EX, RECARGO and TOTAL all use the same
            // pair, SystemTypeId 106 with MaxLength 13, so changing one of them makes it differ
            // from the rest of the group.
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA/HORA and FECHA_ANU/HORA_ANU are declared as matching pairs (61 with length 8,
            // then 167 with length 6). IX_3 and IX_8 index each pair in that same order.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIERRE cannot be null and sits second in both IX_9 and IX_10, right after
            // COD_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_TRA84 is the only column of PK_TRA84, which is added last in this constructor.
            Columns.Add(new ModelColumn("ID_TRA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_DESP cannot be null and is the sole column of the unique IX_0, so the model
            // allows at most one row per NRO_DESP value. It is also the last key column of IX_9
            // and IX_10.
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Indexes are listed in text order of their names, which is why IX_10 comes between
            // IX_1 and IX_2. Only IX_0 and PK_TRA84 are unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_DESP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA" } });
            // IX_10 holds IX_9's columns with TIPO inserted after ID_CIERRE. Both lead with
            // COD_CAJA, ID_CIERRE, so a search on those two columns matches the leading part of
            // either index.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP" } });
            // IX_2 and IX_5 both start with COD_CLIENT and end with FECHA, HORA; IX_2 adds TIPO
            // and ESTADO_MOV between them.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "FECHA", "HORA" } });
            // IX_6 and IX_7 have the same shape: ID_TURNO or ID_TURNOX first, then COD_CAJA.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNOX", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ANU", "HORA_ANU" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey set; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA84" } });
        }
    }
}
