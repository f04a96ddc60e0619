/*
 * Defines the TRA84 table schema: the constructor adds 26 columns, then 12 indexes, to the
 * inherited collections. Only ID_CIERRE, ID_TRA84 and NRO_DESP are declared non-nullable. NRO_DESP
 * is also unique through IX_0, so a row can be reached by it or by ID_TRA84. The other indexes
 * combine COD_CAJA, ID_CIERRE, COD_CLIENT, TIPO, ESTADO_MOV, the shift ids and the date and time
 * pairs, with different leading columns for different lookups.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA84 : ModelTable
    {
        public TRA84() : base("TRA84")
        {
            Columns.Add(new ModelColumn("BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Date and time are stored apart, in FECHA and HORA. Every index that uses them lists
            // the date first.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ANU") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIERRE is required even though most columns here are nullable. IX_9 and IX_10
            // place it right after COD_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA84") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TURNO and ID_TURNOX each lead an index of their own, IX_6 and IX_7, paired with
            // COD_CAJA.
            Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOX") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NRO_DESP has the same name, SystemTypeId and length as in TRA85, TRA92 and TRA93. No
            // link between the tables is declared, so any match rests on equal values alone.
            Columns.Add(new ModelColumn("NRO_DESP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 makes NRO_DESP unique on its own. It is also the last column of IX_9 and IX_10.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_DESP"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMANDA"}});
            // IX_10 sits between IX_1 and IX_2 because the indexes are listed in string order of
            // their names, where "IX_10" sorts before "IX_2". IX_10 is IX_9 with TIPO inserted
            // after ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CAJA", "ID_CIERRE", "TIPO", "ESTADO_MOV", "NRO_DESP"}});
            // IX_5 further down holds the same columns as this index, minus TIPO and ESTADO_MOV.
            // Both lead with COD_CLIENT and end with FECHA and HORA.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLIENT", "TIPO", "ESTADO_MOV", "FECHA", "HORA"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA", "HORA"}});
            // TIPO is nullable and indexed alone without uniqueness, so many rows can share one
            // TIPO value.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLIENT", "FECHA", "HORA"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TURNO", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TURNOX", "COD_CAJA"}});
            // IX_8 indexes the FECHA_ANU and HORA_ANU pair apart from FECHA and HORA.
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_ANU", "HORA_ANU"}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CAJA", "ID_CIERRE", "ESTADO_MOV", "NRO_DESP"}});
            // The primary key holds ID_TRA84 only. NRO_DESP stays unique separately through IX_0.
            Indexes.Add(new ModelIndex("PK_TRA84") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA84"}});
        }
    }
}
