/*
 * Builds an in-memory description of a table named CTA02 entirely inside the constructor: 116
 * columns, 18 indexes and 14 foreign keys. Each entry is added to the Columns, Indexes and
 * ForeignKeys collections, which are reached through the ModelTable base class. Indexes and
 * foreign keys refer to columns only by name string, so each name there has to match, character
 * for character, a name added to Columns. The class holds no state of its own. Every new instance
 * builds all three lists again from these literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// A ModelTable with no members of its own, so all of its content is fixed when it is
    /// constructed. Adding or renaming a column means editing this constructor and checking every
    /// index and foreign key below that names it.
    /// </summary>
    public class CTA02 : ModelTable
    {
        /// <summary>
        /// The text passed to the base constructor also appears in the key column ID_CTA02, in the
        /// index PK_CTA02 and in several foreign key names. A rename touches each of those strings
        /// separately, because none of them is built from the others.
        /// </summary>
        public CTA02() : base("CTA02")
        {
            // Each column sets SystemTypeId, MaxLength and IsNullable. In this table every
            // SystemTypeId other than 167 always comes with the same MaxLength: 104 with 1, 62
            // with 8, 106 with 13, 61 with 8, 52 with 2 and 56 with 4. A new column using one of
            // those ids should reuse that length. Only 167 varies, from 1 up to 200.
            Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // BO_AUTORIZ is the first type-62 column. All seven type-62 columns are nullable, and
            // only LOTE and LOTE_ANU appear in any index.
            Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // BONIFICACION starts the type-106 group. Every 106 column in this table uses
            // MaxLength 13 and is nullable.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // CAICAE_VTO is the first of the type-61 columns. Of these, FECHA_EMIS is the only
            // non-nullable one.
            Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CLIENT is the first of exactly six non-nullable columns. The others are
            // FECHA_EMIS, ID_CTA02, N_COMP, NRO_SUCURS and T_COMP. Every one of the six is used by
            // at least one index below.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // At 200, DIRECCION_ENTREGA has the largest MaxLength of any column in this table.
            Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_EMIS is non-nullable and is used by indexes IX_1, IX_4 and IX_5. The other
            // date columns around it are all nullable.
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_ASIENTO_MODELO_GV opens the type-56 columns. It and ID_CTA02 are the only type-56
            // columns that are not the source column of a foreign key. Every other 56 column
            // appears in exactly one foreign key below.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // ID_CIERRE is type 62 and is neither indexed nor part of any foreign key. It is a
            // separate column from ID_CTA_CIERRE_CAJA on the next line.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_CTA_CIERRE_CAJA is the source of foreign key FK_CTA02_CTA_CIERRE_CAJA and is
            // paired with FECHA_COMERCIAL in IX_13.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_TIPO_TURNO is indexed with FECHA_COMERCIAL in IX_15 and references
            // CTA_TIPO_TURNO.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_TIPO_TURNO_ANULACION points at the same referenced table as the column above.
            // Its foreign key maps it to a referenced column with a different name,
            // ID_CTA_TIPO_TURNO.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA02 is non-nullable and is the sole column of PK_CTA02. It is the only column
            // that index lists as a primary key.
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMPORTE columns all share type 106 with MaxLength 13, and none of them is
            // indexed.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // LOTE leads index IX_2, while LOTE_ANU two lines down is indexed with NRO_SUCURS in
            // IX_7.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // N_COMP is non-nullable. Together with NRO_SUCURS and T_COMP it forms the unique
            // index IX_3, so all three must be set for that uniqueness to cover a row.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_SUCURS is type 52 and non-nullable, and it appears in more indexes than any
            // other column: IX_0, IX_1, IX_2, IX_3, IX_5, IX_6, IX_7 and IX_9.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRODUCTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // T_COMP is non-nullable. It appears in IX_0, IX_1, IX_3, IX_4, IX_5 and IX_8, always
            // together with N_COMP.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // T_DOC_DTE is nullable and is the leading column of IX_9.
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // WEB is the last column added. The indexes and foreign keys that follow name columns
            // only by string, and each name they use matches a column added above.
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // Every IX_ entry has IsPrimaryKey false and IndexType 2. They are added in string
            // order of their names, so IX_10 through IX_16 come before IX_2. Each Columns list
            // keeps the order written here, and that order is part of the index definition.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"COD_CLIENT", @"T_COMP", @"N_COMP" } });
            // IX_1 and IX_5 hold the same four columns but in different order. IX_1 uses
            // NRO_SUCURS, T_COMP, FECHA_EMIS, N_COMP, while IX_5 swaps the middle two. Reordering
            // either list would make it a copy of the other.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"T_COMP", @"FECHA_EMIS", @"N_COMP" } });
            // IX_10 indexes FECHA_COMERCIAL alone. IX_11 through IX_15 each pair FECHA_COMERCIAL
            // with one foreign key column.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL" } });
            // IX_11 pairs FECHA_COMERCIAL with ID_SUCURSAL, the source column of
            // FK_SUCURSAL_CTA02.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_SUCURSAL" } });
            // IX_12 pairs FECHA_COMERCIAL with ID_CTA_PUESTO_CAJA, the source column of
            // FK_CTA02_CTA_PUESTO_CAJA.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_CIERRE_CAJA" } });
            // IX_14 pairs FECHA_COMERCIAL with ID_CTA_USUARIO, the source column of
            // FK_CTA02_CTA_USUARIO.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"ID_CTA_TIPO_TURNO" } });
            // IX_16 covers the nullable ESTADO column on its own. ESTADO_ANT and ESTADO_UNI are
            // not indexed.
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"ESTADO" } });
            // In IX_2, NRO_SUCURS is the only non-nullable column. LOTE, FECHA_IMPO and HORA_IMPO
            // are all nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"LOTE", @"NRO_SUCURS", @"FECHA_IMPO", @"HORA_IMPO" } });
            // IX_3 is one of only two unique indexes, and all three of its columns are
            // non-nullable. For example, two rows with the same NRO_SUCURS, T_COMP and N_COMP
            // conflict here even if their COD_CLIENT differs, because IX_0 adds COD_CLIENT but is
            // not unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"T_COMP", @"N_COMP" } });
            // IX_4 starts with FECHA_EMIS rather than NRO_SUCURS. IX_8 repeats the same shape with
            // FECHA_COMERCIAL in place of FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_EMIS", @"T_COMP", @"N_COMP" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"FECHA_EMIS", @"T_COMP", @"N_COMP" } });
            // IX_6 reverses the first two columns of IX_0, putting COD_CLIENT before NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"COD_CLIENT", @"NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"NRO_SUCURS", @"LOTE_ANU" } });
            // IX_8 matches IX_4 except that its date column, FECHA_COMERCIAL, is nullable, while
            // IX_4's FECHA_EMIS is not.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"FECHA_COMERCIAL", @"T_COMP", @"N_COMP" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false,
                                                                        IndexType = 2, Columns = new List<string> { @"T_DOC_DTE", @"NRO_SUCURS" } });
            // PK_CTA02 is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // It is unique over the single non-nullable column ID_CTA02.
            Indexes.Add(new ModelIndex("PK_CTA02") { IsUnique = true, IsPrimaryKey = true,
                                                                        IndexType = 1, Columns = new List<string> { @"ID_CTA02" } });

            // Each of the 14 foreign keys maps exactly one local column, and every one of those
            // local columns is declared nullable. Names are free-form strings in more than one
            // pattern, so code that looks a key up by name needs the exact text.
            // ReferencedTableName is a plain string, so a misspelled table still compiles.
            ForeignKeys.Add(new ModelForeignKey("CTA_CONDICION_VENTA_CTA02") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }
            } });
            // The local column and the referenced column share the name
            // ID_CTA_CLASIFICACION_COMPROBANTE. The same same-name pairing holds for every key
            // here except FK_CTA02_CTA_TIPO_TURNO_ANULACION.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02") { ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA02") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }
            } });
            // ID_CTA_LISTA_PRECIOS_VENTA is the source column of this key and is not used by any
            // index.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02") { ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA02") { ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" }
            } });
            // This key's name ends with the column name rather than with CTA02, but it still maps
            // ID_CTA_TIPO_ASIENTO one to one.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPO_ASIENTO_ID_CTA_TIPO_ASIENTO") { ReferencedTableName = "CTA_TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_ASIENTO", ReferencedColumnName = "ID_CTA_TIPO_ASIENTO" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02") { ReferencedTableName = "CTA_TRANSPORTE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE" }
            } });
            // Names from here through FK_CTA02_CTA_VENDE_CTA_VEND begin with FK_CTA02_. The source
            // columns of the first four of them are each also indexed with FECHA_COMERCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
            } });
            // FK_CTA02_CTA_TIPO_TURNO is the first of two keys that reference CTA_TIPO_TURNO. Both
            // use its ID_CTA_TIPO_TURNO column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
            } });
            // The local column ID_CTA_TIPO_TURNO_ANULACION differs in name from the referenced
            // column ID_CTA_TIPO_TURNO. Consumers must read both ForeignKeyColumnName and
            // ReferencedColumnName instead of assuming they are equal.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
            } });
            // This key's name is shortened, but its ReferencedTableName is the full CTA_VENDEDOR,
            // matching the local column ID_CTA_VENDEDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND") { ReferencedTableName = "CTA_VENDEDOR", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR" }
            } });
            // FK_SUCURSAL_CTA02 is the last key, referencing SUCURSAL through ID_SUCURSAL. That
            // same column is indexed with FECHA_COMERCIAL in IX_11.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA02") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
            } });
        }
    }
}
