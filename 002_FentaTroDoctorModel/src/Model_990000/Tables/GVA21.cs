/*
 * Describes the GVA21 table as data. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys lists: one ModelColumn per column, one
 * ModelIndex per index and a single ModelForeignKey. Each column carries a SystemTypeId, a
 * MaxLength and an IsNullable flag. Each index lists its columns in key order and says whether it
 * is unique or the primary key. Every value is a literal, so a change to the table's shape is made
 * by editing these entries.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Declares no fields or members of its own; everything it holds lives in the lists inherited
    /// from ModelTable.
    /// </summary>
    public class GVA21 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor also appears in the key column ID_GVA21 and in
        /// the primary key index PK_GVA21 below.
        /// </summary>
        public GVA21() : base("GVA21")
        {
            // Columns are added in name order, with an underscore sorting ahead of letters, so
            // N_LISTA comes before NRO_O_COMP and TERM_ULTIMA_MODIFICACION before
            // TERMINAL_INGRESO. In this file each SystemTypeId other than 167 always comes with
            // one MaxLength: 52 with 2, 56 with 4, 61 with 8, 104 with 1 and 106 with 13. The 167
            // columns range from 1 to 255.
            this.Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO is one of only four non-nullable columns here, with ID_GVA21, MOTIVO and
            // TALON_PED. It leads IX_3 and IX_10 and is indexed alone in IX_7.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The four HORA columns are SystemTypeId 167 text with MaxLength 6, 4, 6 and 6, while
            // the five FECHA_ columns above all use SystemTypeId 61 with MaxLength 8.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // This is the one column tied to another table, through FK_GVA21_ASIENTO_MODELO at the
            // end of the constructor. Because it is nullable, a row need not carry a value for it.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA21 is the only column of PK_GVA21, is non-nullable, and also sits second in
            // IX_10.
            this.Columns.Add(new ModelColumn("ID_GVA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_PEDIDO is in more indexes than any other column here (IX_0, IX_3, IX_5, IX_9 and
            // IX_10), yet it is nullable.
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TALON_PED is non-nullable and sits directly before NRO_PEDIDO in IX_3, IX_5, IX_9
            // and IX_10.
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are added in ordinal order of their names, so IX_10 comes between IX_1 and
            // IX_2. Only IX_5 and PK_GVA21 are unique.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_PEDIDO" }
            });
            // IX_1 and IX_2 hold the same two columns in opposite order, so one leads with
            // COD_CLIENT and the other with FECHA_PEDI.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "FECHA_PEDI" }
            });
            // IX_10 is IX_3 with ID_GVA21 placed after ESTADO. Because ID_GVA21 is the primary
            // key, its first two columns already pick out a single row.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_PEDI", "COD_CLIENT" }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ESTADO", "TALON_PED", "NRO_PEDIDO" }
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_O_COMP" }
            });
            // IX_5 makes TALON_PED and NRO_PEDIDO unique together. For example, rows with 1 and
            // "A" and with 2 and "A" may both exist, but a second row with 1 and "A" would break
            // the index.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO" }
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "MOTIVO" }
            });
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ESTADO" }
            });
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLASIF" }
            });
            // IX_9 leads with COD_CLIENT, followed by the TALON_PED and NRO_PEDIDO pair that IX_5
            // keeps unique.
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "TALON_PED", "NRO_PEDIDO" }
            });
            // PK_GVA21 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // every other index here uses 2.
            this.Indexes.Add(new ModelIndex("PK_GVA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA21" }
            });
            // This is the only foreign key added here. It links GVA21 to ASIENTO_MODELO_GV through
            // one column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the column in GVA21 and ReferencedColumnName
                        // the one in ASIENTO_MODELO_GV; here both carry the same name.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
        }
    }
}
