/*
 * Describes the CTA02 table as data for the rest of the model: the constructor passes the table
 * name to ModelTable, sets ExcludedTable, then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each column records a numeric SystemTypeId, a MaxLength and whether it
 * accepts null. Each index lists its key columns by name, in key order. Each foreign key maps one
 * local column to a column of another table. All links between entries are plain strings, so a
 * column name used in an index or key must match its column entry exactly, or the description
 * refers to a column it does not declare.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   /// <summary>
   /// Declares no fields of its own; everything it describes is stored through members inherited
   /// from ModelTable.
   /// </summary>
   public class CTA02 : ModelTable
   {
       /// <summary>
       /// The string passed to the base is the table name. The primary key name PK_CTA02 and the
       /// key column ID_CTA02 also contain CTA02, so renaming the table here alone leaves those
       /// names as they are.
       /// </summary>
       public CTA02() : 
              base("CTA02")
       {
// This is the only table-level setting in the constructor; apart from it, the table is described
// purely by the column, index and foreign key entries that follow.
ExcludedTable = true;
           // For every SystemTypeId except 167, all columns of that id share one MaxLength: 104
           // and 48 use 1, 52 uses 2, 56 uses 4, 61 and 62 use 8, and 106 uses 13. Only the 167
           // columns carry a length chosen per column, so a column moved to another type id should
           // take that id's length.
           Columns.Add(new ModelColumn("APLICA_PER")                             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("BO_AUTORIZ")                             { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           // BONIFICACION opens the 106/13 group. COTIZ and every IMPORTE*, PORC_*, PROPINA*,
           // RECARGO and UNIDADES column use exactly the same pair, so a change to the width of
           // one leaves the others as they are unless it is repeated for each.
           Columns.Add(new ModelColumn("BONIFICACION")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           // Lengths of type 167 columns differ even where the names look alike. C_POSTAL allows 8
           // while CODIGO_POSTAL_ENTREGA allows 10, so a 10-long value copied from the second into
           // the first exceeds its limit.
           Columns.Add(new ModelColumn("C_POSTAL")                               { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("CAI")                                    { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
           Columns.Add(new ModelColumn("CAICAE")                                 { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
           // CAICAE_VTO is one of the type 61 columns, alongside the FECHA_* columns, SERV_DESDE
           // and SERV_HASTA. All of them have MaxLength 8, and all are nullable except FECHA_EMIS.
           Columns.Add(new ModelColumn("CAICAE_VTO")                             { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           // The type 52 columns (CANT_HOJAS, COND_VTA, CONT_FISCA, HORA, NRO_DE_LIS, NRO_SUCURS,
           // TALONARIO) all have MaxLength 2. NRO_SUCURS is the only one of them that rejects
           // null.
           Columns.Add(new ModelColumn("CANT_HOJAS")                             { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           // CANTIDAD_IMPUTACIONES_NC is the only column in the table with SystemTypeId 48.
           Columns.Add(new ModelColumn("CANTIDAD_IMPUTACIONES_NC")               { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("CCONTROL")                               { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
           Columns.Add(new ModelColumn("CIUDAD_ENTREGA")                         { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
           Columns.Add(new ModelColumn("COD_CLASIF")                             { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
           // COD_CLIENT is one of seven non-nullable columns, with EXENTA, FECHA_EMIS, ID_CTA02,
           // N_COMP, NRO_SUCURS and T_COMP. It leads IX_6 and is the second key of IX_0, but it is
           // not part of the unique key IX_3, and it has no foreign key.
           Columns.Add(new ModelColumn("COD_CLIENT")                             { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
           Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")                  { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
           // Neither COD_PROVIN (length 2) nor COD_PROVINCIA_ENTREGA (length 4) is tied to another
           // table. The only link to CTA_PROVINCIA goes through ID_CTA_PROVINCIA.
           Columns.Add(new ModelColumn("COD_PROVIN")                             { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA")                  { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("COD_RUBRO")                              { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
           // COD_SUCURS is text of length 2. It is a separate column from NRO_SUCURS, the type 52
           // column used in the indexes, and from ID_SUCURSAL, the only column with a foreign key
           // to SUCURSAL.
           Columns.Add(new ModelColumn("COD_SUCURS")                             { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
           // COD_TRANSP and COD_VENDED have no foreign key either; the links to CTA_TRANSPORTE and
           // CTA_VENDEDOR go through ID_CTA_TRANSPORTE and ID_CTA_VENDEDOR.
           Columns.Add(new ModelColumn("COD_TRANSP")                             { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
           Columns.Add(new ModelColumn("COD_VENDED")                             { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
           Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA")                  { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
           Columns.Add(new ModelColumn("COND_CLI")                               { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           Columns.Add(new ModelColumn("COND_VTA")                               { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("CONT_FISCA")                             { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("CONTFISCAL")                             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("COTIZ")                                  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("CUIT_CLI")                               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           Columns.Add(new ModelColumn("DIRECCION_ENTREGA")                      { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
           Columns.Add(new ModelColumn("DOC_CLI")                                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("DOC_ELECTR")                             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("DOMICILIO")                              { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           Columns.Add(new ModelColumn("DTE_ANU")                                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           Columns.Add(new ModelColumn("E_MAIL")                                 { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
           // Of ESTADO, ESTADO_ANT and ESTADO_UNI, only ESTADO is indexed (IX_16), so filters on
           // the other two find no matching index in this description.
           Columns.Add(new ModelColumn("ESTADO")                                 { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           Columns.Add(new ModelColumn("ESTADO_ANT")                             { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           Columns.Add(new ModelColumn("ESTADO_UNI")                             { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           // EXENTA is the only non-nullable type 104 column and appears in no index or foreign
           // key, so every row must supply it even though nothing here keys on it.
           Columns.Add(new ModelColumn("EXENTA")                                 { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
           Columns.Add(new ModelColumn("FECHA_ANU")                              { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("FECHA_COM")                              { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           // FECHA_COMERCIAL leads seven indexes, IX_8 and IX_10 through IX_15, more than any
           // other column. Unlike FECHA_EMIS, it is nullable.
           Columns.Add(new ModelColumn("FECHA_COMERCIAL")                        { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION")              { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           // FECHA_EMIS is the only non-nullable column of type 61. It is keyed in IX_1, IX_4 and
           // IX_5.
           Columns.Add(new ModelColumn("FECHA_EMIS")                             { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
           Columns.Add(new ModelColumn("FECHA_IMPO")                             { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("FECHA_VTO")                              { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("FILLER")                                 { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
           Columns.Add(new ModelColumn("FOLIO_ANU")                              { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("HORA")                                   { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("HORA_EMIS")                              { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
           Columns.Add(new ModelColumn("HORA_IMPO")                              { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
           // ID_ASIENTO_MODELO_GV, ID_CATEGORIA_IVA and ID_CATEGORIA_IVA_EMPRESA have type 56 like
           // the ID_CTA_* columns, but no foreign key below uses them, so nothing in this
           // description ties their values to another table.
           Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")                   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")                       { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CATEGORIA_IVA_EMPRESA")               { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_CFISCAL is type 167 text of length 10 rather than type 56, and it has no foreign
           // key.
           Columns.Add(new ModelColumn("ID_CFISCAL")                             { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
           // ID_CIERRE is type 62 and has no foreign key; the link to CTA_CIERRE_CAJA is carried
           // by ID_CTA_CIERRE_CAJA on the next line instead.
           Columns.Add(new ModelColumn("ID_CIERRE")                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           // Each of the thirteen ID_CTA_* columns, from here through ID_CTA_VENDEDOR, is the
           // local side of exactly one foreign key below, and all of them are nullable.
           // ID_CTA_CIERRE_CAJA is also the second key of IX_13.
           Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")                     { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE")       { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_CTA_CLIENTE is the column linked to CTA_CLIENTE, while the indexes key on
           // COD_CLIENT, which has no link. They are separate columns, and nothing in this
           // description keeps them in step.
           Columns.Add(new ModelColumn("ID_CTA_CLIENTE")                         { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")                 { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")             { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")                       { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")                     { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")                      { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_CTA_TIPO_TURNO_ANULACION points at the same table as ID_CTA_TIPO_TURNO, so one row
           // can refer to two different CTA_TIPO_TURNO rows, or to the same row twice.
           Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION")            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE")                      { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_USUARIO")                         { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("ID_CTA_VENDEDOR")                        { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           // ID_CTA02 is the sole column of PK_CTA02 and rejects null. None of this table's own
           // foreign keys use it.
           Columns.Add(new ModelColumn("ID_CTA02")                               { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           Columns.Add(new ModelColumn("ID_SUCURSAL")                            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE")                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_BO")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_EX")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_FL")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_GR")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_IN")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_IV")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO")                    { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA")                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("INGB_CLI")                               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           Columns.Add(new ModelColumn("LEYENDA")                                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           Columns.Add(new ModelColumn("LOCALIDAD")                              { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA")                      { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
           // LOTE and LOTE_ANU share type 62 and length 8. LOTE leads IX_2, while LOTE_ANU appears
           // only as the second key of IX_7.
           Columns.Add(new ModelColumn("LOTE")                                   { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("LOTE_ANU")                               { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("MON_CTE")                                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("MOTI_ANU")                               { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           // N_COMP_IMPUTADO and T_COMP_IMPUTADO have the same lengths as N_COMP (13) and T_COMP
           // (3), so a value from one column fits the other without truncation. Unlike N_COMP and
           // T_COMP, they are nullable and unindexed.
           Columns.Add(new ModelColumn("N_COMP")                                 { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
           Columns.Add(new ModelColumn("N_COMP_IMPUTADO")                        { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("NCOMP_IN_V")                             { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("NOMBRE_CLI")                             { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
           Columns.Add(new ModelColumn("NRO_DE_LIS")                             { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           // NRO_SUCURS appears in eight indexes: it leads IX_0, IX_1, IX_3, IX_5 and IX_7, and is
           // a later key in IX_2, IX_6 and IX_9. Changing its type or name touches all of those
           // entries.
           Columns.Add(new ModelColumn("NRO_SUCURS")                             { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           Columns.Add(new ModelColumn("NUMERO_Z")                               { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("PORC_BONIF")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("PORC_PROPINA")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("PORC_RECARGO")                           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("PORC_TICKET")                            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("PRODUCTO")                               { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
           Columns.Add(new ModelColumn("PROPINA")                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("PROPINA_EX")                             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("REBAJA_DEB")                             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("RECARGO")                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("RECIBO")                                 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS")          { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("SERV_DESDE")                             { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("SERV_HASTA")                             { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
           Columns.Add(new ModelColumn("SUCURS_SII")                             { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
           // T_COMP, length 3 and non-nullable, is keyed in IX_0, IX_1, IX_3, IX_4, IX_5 and IX_8,
           // always alongside N_COMP.
           Columns.Add(new ModelColumn("T_COMP")                                 { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
           Columns.Add(new ModelColumn("T_COMP_IMPUTADO")                        { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           // T_DOC_DTE leads IX_9 while remaining nullable.
           Columns.Add(new ModelColumn("T_DOC_DTE")                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
           Columns.Add(new ModelColumn("T_DTO_COMP")                             { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("T_FORM")                                 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("TALONARIO")                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("TCOMP_IN_V")                             { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("TELEFONO_1")                             { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           Columns.Add(new ModelColumn("TELEFONO_2")                             { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
           Columns.Add(new ModelColumn("TIPO")                                   { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("TIPO_ASIEN")                             { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
           Columns.Add(new ModelColumn("TIPO_EXPOR")                             { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("TIPO_VENDEDOR")                          { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
           Columns.Add(new ModelColumn("UNIDADES")                               { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           Columns.Add(new ModelColumn("WEB")                                    { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
           // Index column lists are in key order, and the leading column decides which lookups can
           // use the index. IX_0 and IX_1 both start with NRO_SUCURS, then branch to COD_CLIENT
           // and to T_COMP.
           Indexes.Add(new ModelIndex("IX_0")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "COD_CLIENT", "T_COMP", "N_COMP"} });
           // IX_1 and IX_5 hold the same four columns in a different order. After NRO_SUCURS, IX_1
           // sorts by T_COMP first and IX_5 by FECHA_EMIS first, so dropping either one changes
           // which queries keep a matching prefix.
           Indexes.Add(new ModelIndex("IX_1")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP"} });
           // Entries are listed in string order of their names, which is why IX_10 through IX_16
           // come before IX_2.
           Indexes.Add(new ModelIndex("IX_10")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"} });
           // IX_11 through IX_15 each follow FECHA_COMERCIAL with one foreign key column:
           // ID_SUCURSAL, ID_CTA_PUESTO_CAJA, ID_CTA_CIERRE_CAJA, ID_CTA_USUARIO and
           // ID_CTA_TIPO_TURNO.
           Indexes.Add(new ModelIndex("IX_11")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"} });
           Indexes.Add(new ModelIndex("IX_12")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"} });
           Indexes.Add(new ModelIndex("IX_13")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"} });
           Indexes.Add(new ModelIndex("IX_14")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO"} });
           Indexes.Add(new ModelIndex("IX_15")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"} });
           Indexes.Add(new ModelIndex("IX_16")                                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO"} });
           // IX_2 is the only index that starts with LOTE. It ends with HORA_IMPO, a type 167
           // column of length 6, after FECHA_IMPO.
           Indexes.Add(new ModelIndex("IX_2")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"} });
           // Besides the primary key, this is the only unique index. Because it spans NRO_SUCURS,
           // T_COMP and N_COMP, two rows with NRO_SUCURS 1, T_COMP "FAC" and N_COMP "A0001" clash
           // even if their COD_CLIENT differs. All three columns reject null.
           Indexes.Add(new ModelIndex("IX_3")                                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "T_COMP", "N_COMP"} });
           // IX_4 omits NRO_SUCURS, so rows from different NRO_SUCURS values may share FECHA_EMIS,
           // T_COMP and N_COMP. That is why it is not unique.
           Indexes.Add(new ModelIndex("IX_4")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_EMIS", "T_COMP", "N_COMP"} });
           Indexes.Add(new ModelIndex("IX_5")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP"} });
           // IX_6 reverses the lead of IX_0: it starts with COD_CLIENT and then NRO_SUCURS, so
           // lookups by client alone can use its prefix.
           Indexes.Add(new ModelIndex("IX_6")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT", "NRO_SUCURS"} });
           Indexes.Add(new ModelIndex("IX_7")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS", "LOTE_ANU"} });
           // IX_8 has the shape of IX_4 with FECHA_COMERCIAL in place of FECHA_EMIS.
           Indexes.Add(new ModelIndex("IX_8")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "T_COMP", "N_COMP"} });
           Indexes.Add(new ModelIndex("IX_9")                                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_DOC_DTE", "NRO_SUCURS"} });
           // The primary key is the only entry with IndexType 1 and IsPrimaryKey true; every other
           // index uses IndexType 2.
           Indexes.Add(new ModelIndex("PK_CTA02")                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA02"} });
           // Each foreign key holds a single column pair. The constraint names do not follow one
           // pattern (this one lacks the FK_ prefix), so code that looks keys up by name must use
           // each name exactly as written.
           ForeignKeys.Add(new ModelForeignKey("CTA_CONDICION_VENTA_CTA02")      { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02") { ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA02")           { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02") { ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA02")         { ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" }} });
           // The name of this key repeats the column name instead of naming CTA02, unlike most of
           // its neighbours.
           ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPO_ASIENTO_ID_CTA_TIPO_ASIENTO") { ReferencedTableName = "CTA_TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_ASIENTO", ReferencedColumnName = "ID_CTA_TIPO_ASIENTO" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02")        { ReferencedTableName = "CTA_TRANSPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA")       { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA")       { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO")        { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }} });
           // Here the local and referenced column names differ. A row with
           // ID_CTA_TIPO_TURNO_ANULACION = 5 refers to the CTA_TIPO_TURNO row whose
           // ID_CTA_TIPO_TURNO is 5. Every other key in the table uses the same name on both
           // sides.
           ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_USUARIO")           { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }} });
           ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND")    { ReferencedTableName = "CTA_VENDEDOR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR" }} });
           // ID_SUCURSAL is the only foreign key column outside the ID_CTA_* group, and it is also
           // the second key of IX_11.
           ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA02")              { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
       }
   }
}
