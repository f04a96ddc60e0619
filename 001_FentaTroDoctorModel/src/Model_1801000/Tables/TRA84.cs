/*
 * Declares table TRA84, the widest table in these declarations, by passing "TRA84" to ModelTable
 * and then appending thirty-six columns and twelve indexes. Only ID_CIERRE, ID_TRA84 and NRO_DESP
 * are non-nullable. NRO_DESP is also the sole key of the unique IX_0, so it identifies a row as
 * firmly as the primary key does. The ten remaining IX_ indexes are all non-unique and combine
 * COD_CAJA, ID_CIERRE, COD_CLIENT, TIPO, ESTADO_MOV, the turn ids and the date/time pairs in
 * different leading orders.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class TRA84 : ModelTable
    {
        public TRA84() : base("TRA84")
        {
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // DESCRIPCION_FACTURA has MaxLength 250, the largest in this table; every other
            // SystemTypeId 167 column here is 20 or shorter.
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // FECHA is a SystemTypeId 61 column, while its time partner HORA is a separate
            // six-character SystemTypeId 167 string. Date and time are therefore stored and
            // indexed as two columns.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            
            // IX_2, IX_3 and IX_5 always list FECHA before HORA. A key ordered on them sorts by
            // FECHA first and uses HORA only to break ties within the same FECHA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            
            // HORA_ANU pairs with FECHA_ANU in the same way, and IX_8 keys on exactly that pair,
            // FECHA_ANU first.
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            
            // ID_CIERRE cannot be null. IX_9 and IX_10 both place it right after COD_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("ID_TRA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("ID_TURNOX") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("IMPORTE_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("MOTIVO_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // NRO_DESP is non-nullable and has MaxLength 13, the same declaration NRO_DESP has in
            // TRA85.
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // IX_0 is the only unique IX_ index in this table, so no two rows may share a
            // NRO_DESP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DESP" } });
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" } });
            
            // IX_10 is appended right after IX_1 because the names sort as strings ("IX_10" before
            // "IX_2"), so list position does not match the index number. It has the same keys as
            // IX_9 except that TIPO is inserted between ID_CIERRE and ESTADO_MOV.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP" } });
            
            // IX_2 and IX_5 both lead with COD_CLIENT and end with FECHA, HORA. IX_2 places TIPO
            // and ESTADO_MOV between them.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA" } });
            
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA" } });
            
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" } });
            
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA", "HORA" } });
            
            // IX_6 and IX_7 have the same shape: a turn id followed by COD_CAJA. IX_6 uses
            // ID_TURNO and IX_7 uses ID_TURNOX.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "COD_CAJA" } });
            
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNOX", "COD_CAJA" } });
            
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ANU", "HORA_ANU" } });
            
            // IX_9 keys on COD_CAJA, ID_CIERRE, ESTADO_MOV, NRO_DESP. For example, rows with one
            // COD_CAJA and ID_CIERRE are ordered by ESTADO_MOV, then NRO_DESP.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP" } });
            
            // PK_TRA84 keys on ID_TRA84 alone. Like every primary index here, it is unique with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA84" } });
        }
    }
}
