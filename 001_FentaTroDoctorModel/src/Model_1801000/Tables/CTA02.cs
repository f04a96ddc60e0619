/*
 * Builds an in-memory description of the CTA02 table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Each column has a type id, a maximum length and a nullability flag. Each index lists its
 * columns by name, with uniqueness, primary-key and index-type settings, and each foreign key maps
 * one local column to a column of another named table. Indexes and foreign keys refer to columns
 * only by string, so all three sections must spell every name the same way.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// CTA02 adds no members of its own; all of its content comes from the constructor filling the
    /// collections it inherits from ModelTable.
    /// </summary>
    public class CTA02 : ModelTable
    {
        /// <summary>
        /// The base call runs before this body, so every Add below relies on ModelTable having
        /// created Columns, Indexes and ForeignKeys by then. The string "CTA02" here is the table's
        /// own name. The foreign key names below embed it only as separate text.
        /// </summary>
        public CTA02() : base("CTA02") 
        { 
            // Columns are sorted by name with underscore ahead of letters and digits, which is why
            // CONT_FISCA precedes CONTFISCAL. Each SystemTypeId keeps one MaxLength throughout the
            // table: 104 and 48 use 1, 52 uses 2, 56 uses 4, 61 and 62 use 8, and 106 uses 13.
            // When adding a column, copy a row with the same type id to keep the pair consistent.
            this.Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            // Type 167 is the only type id whose MaxLength changes from column to column, from 1
            // up to 255. C_POSTAL allows 8, while CODIGO_POSTAL_ENTREGA allows 10.
            this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable=true});
            this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable=true});
            this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            // Type 52 with length 2 is shared by CANT_HOJAS, COND_VTA, CONT_FISCA, HORA,
            // NRO_DE_LIS, NRO_SUCURS and TALONARIO.
            this.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable=true});
            // This is the only column with type id 48 in the table, and like the 104 columns it
            // has MaxLength 1.
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPUTACIONES_NC") { SystemTypeId = 48, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable=true});
            this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable=true});
            // COD_CLIENT is the first of seven columns declared IsNullable=false: COD_CLIENT,
            // EXENTA, FECHA_EMIS, ID_CTA02, N_COMP, NRO_SUCURS and T_COMP. Every other column
            // accepts null. COD_CLIENT leads IX_6 and is second in IX_0.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable=true});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            // COND_VTA is a 52 column with no foreign key. The link to CTA_CONDICION_VENTA is held
            // by ID_CTA_CONDICION_VENTA instead.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable=true});
            this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable=true});
            this.Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable=true});
            this.Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            // At 255, E_MAIL has the largest MaxLength of any column in the table.
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            // EXENTA is the only 104 column that is not nullable, so every row must supply a value
            // for it.
            this.Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable=false});
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            // FECHA_COMERCIAL is nullable, yet it leads seven indexes (IX_8 and IX_10 to IX_15).
            // That is more than any other column; NRO_SUCURS leads five.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            // FECHA_EMIS is not nullable and appears in IX_1, IX_4 and IX_5, always ahead of
            // N_COMP.
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable=false});
            this.Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable=true});
            this.Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 13, IsNullable=true});
            // HORA is a 52 column, while HORA_EMIS and HORA_IMPO are 167 columns of length 6, so
            // these similarly named columns do not share a type.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 6, IsNullable=true});
            // ID_ASIENTO_MODELO_GV, ID_CATEGORIA_IVA and ID_CATEGORIA_IVA_EMPRESA are type 56 like
            // the ID_CTA_ columns. They have no entry in ForeignKeys, so nothing in this class
            // ties them to another table.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable=true});
            // ID_CIERRE uses type id 62 and has no foreign key. It is a separate column from
            // ID_CTA_CIERRE_CAJA, which is the one linked to CTA_CIERRE_CAJA and indexed with
            // FECHA_COMERCIAL in IX_13.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            // ID_CTA_CLIENTE carries the foreign key to CTA_CLIENTE but is nullable and in no
            // index. COD_CLIENT is the not-null client column that IX_0 and IX_6 use.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            // ID_CTA02 is the sole column of PK_CTA02 and is declared not nullable, as a primary
            // key column must be.
            this.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable=true});
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable=true});
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable=true});
            this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable=true});
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable=true});
            // N_COMP shares MaxLength 13 with N_COMP_IMPUTADO and FOLIO_ANU. Together with
            // NRO_SUCURS and T_COMP it forms the unique index IX_3.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP_IMPUTADO") { SystemTypeId = 167, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable=true});
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable=true});
            // NRO_SUCURS is a not-null 52 column that appears in eight indexes. It is distinct
            // from ID_SUCURSAL, the column the SUCURSAL foreign key uses.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable=false});
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PRODUCTO") { SystemTypeId = 167, MaxLength = 100, IsNullable=true});
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("SERV_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("SERV_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable=true});
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable=true});
            // T_COMP is not nullable and has length 3, the same as T_COMP_IMPUTADO. It appears in
            // IX_0, IX_1, IX_3, IX_4, IX_5 and IX_8.
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP_IMPUTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            // TIPO_TRANSACCION_VENTA is type 56 like the id columns but has no foreign key.
            this.Columns.Add(new ModelColumn("TIPO_TRANSACCION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable=true});
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable=true});
            // WEB is the last entry in sort order. A renamed or added column must be matched by
            // the identical string in any index or foreign key that names it.
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable=true});   
            
            // Index names are sorted as text, so IX_10 to IX_16 sit between IX_1 and IX_2. Every
            // index except the primary key has IndexType 2 and IsPrimaryKey false, and among those
            // only IX_3 is unique. IX_0 holds all three IX_3 columns with COD_CLIENT inserted
            // second.
            this.Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "COD_CLIENT", "T_COMP", "N_COMP"}});  
            // IX_1 and IX_5 hold the same four columns and differ only in whether T_COMP or
            // FECHA_EMIS comes second. They are not duplicates, and merging them would drop one of
            // the two orderings.
            this.Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP"}});  
            // IX_10 holds only FECHA_COMERCIAL, which also begins IX_8 and IX_11 to IX_15. Each of
            // IX_11 to IX_15 adds one foreign-key column: ID_SUCURSAL, ID_CTA_PUESTO_CAJA,
            // ID_CTA_CIERRE_CAJA, ID_CTA_USUARIO or ID_CTA_TIPO_TURNO.
            this.Indexes.Add( new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL"}});  
            this.Indexes.Add( new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_SUCURSAL"}});  
            this.Indexes.Add( new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});  
            this.Indexes.Add( new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});  
            this.Indexes.Add( new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});  
            this.Indexes.Add( new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});  
            // IX_16 indexes ESTADO alone; ESTADO_ANT and ESTADO_UNI have no index.
            this.Indexes.Add( new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO"}});  
            // IX_2 puts LOTE and NRO_SUCURS first, then pairs FECHA_IMPO, a 61 column, with
            // HORA_IMPO, a 167 column of length 6.
            this.Indexes.Add( new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}});  
            // Two rows with values (NRO_SUCURS 1, T_COMP "A", N_COMP "1") and (1, "A", "1")
            // collide here even when COD_CLIENT or FECHA_EMIS differ, while (2, "A", "1") is
            // allowed. All three columns are not nullable, so the rule covers every row.
            this.Indexes.Add( new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "N_COMP"}});  
            // IX_4 has the column order of IX_5 without NRO_SUCURS at the front.
            this.Indexes.Add( new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS", "T_COMP", "N_COMP"}});  
            this.Indexes.Add( new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP"}});  
            // IX_6 puts COD_CLIENT ahead of NRO_SUCURS, the reverse of their relative order in
            // IX_0.
            this.Indexes.Add( new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT", "NRO_SUCURS"}});  
            // IX_7 uses LOTE_ANU, while LOTE itself leads IX_2.
            this.Indexes.Add( new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "LOTE_ANU"}});  
            // IX_8 has the shape of IX_4 with FECHA_COMERCIAL in place of FECHA_EMIS.
            this.Indexes.Add( new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "T_COMP", "N_COMP"}});  
            // T_DOC_DTE is nullable, and IX_9 is the only index that includes it.
            this.Indexes.Add( new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_DOC_DTE", "NRO_SUCURS"}});  
            // This is the only index with IndexType 1 and IsPrimaryKey true. Its single column,
            // ID_CTA02, is declared not nullable.
            this.Indexes.Add( new ModelIndex("PK_CTA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA02"}});  
            
            // Each foreign key below names its target table by string and lists exactly one column
            // pair. The keys are sorted by name, which puts this one first because it lacks the
            // FK_ prefix the others share. Its column ID_CTA_CONDICION_VENTA is nullable.
            this.ForeignKeys.Add( new ModelForeignKey("CTA_CONDICION_VENTA_CTA02") {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        // The local and referenced column names match here, as in every key except
                        // FK_CTA02_CTA_TIPO_TURNO_ANULACION.
                        ForeignKeyColumnName="ID_CTA_CONDICION_VENTA", 
                        ReferencedColumnName="ID_CTA_CONDICION_VENTA"
                    } 
                }   
            });
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02") {
                ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_CLASIFICACION_COMPROBANTE", 
                        ReferencedColumnName="ID_CTA_CLASIFICACION_COMPROBANTE"
                    } 
                }   
            });
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA_CLIENTE_CTA02") {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_CLIENTE", 
                        ReferencedColumnName="ID_CTA_CLIENTE"
                    } 
                }   
            });
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02") {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_LISTA_PRECIOS_VENTA", 
                        ReferencedColumnName="ID_CTA_LISTA_PRECIOS_VENTA"
                    } 
                }   
            });
            // ID_CTA_PROVINCIA is the linked column. COD_PROVIN and COD_PROVINCIA_ENTREGA are 167
            // columns with no foreign key.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA_PROVINCIA_CTA02") {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_PROVINCIA", 
                        ReferencedColumnName="ID_CTA_PROVINCIA"
                    } 
                }   
            });
            // This key's name ends with the column name rather than with CTA02, unlike its
            // neighbours. The string is used exactly as given.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA_TIPO_ASIENTO_ID_CTA_TIPO_ASIENTO") {
                ReferencedTableName = "CTA_TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_TIPO_ASIENTO", 
                        ReferencedColumnName="ID_CTA_TIPO_ASIENTO"
                    } 
                }   
            });
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02") {
                ReferencedTableName = "CTA_TRANSPORTE",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_TRANSPORTE", 
                        ReferencedColumnName="ID_CTA_TRANSPORTE"
                    } 
                }   
            });
            // ID_CTA_CIERRE_CAJA is also the second column of IX_13, after FECHA_COMERCIAL.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA") {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_CIERRE_CAJA", 
                        ReferencedColumnName="ID_CTA_CIERRE_CAJA"
                    } 
                }   
            });
            // ID_CTA_PUESTO_CAJA is also the second column of IX_12, after FECHA_COMERCIAL.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA") {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_PUESTO_CAJA", 
                        ReferencedColumnName="ID_CTA_PUESTO_CAJA"
                    } 
                }   
            });
            // This key and the next both reference CTA_TIPO_TURNO, so one row can point at two
            // different entries of that table through two separate columns.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO") {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_TIPO_TURNO", 
                        ReferencedColumnName="ID_CTA_TIPO_TURNO"
                    } 
                }   
            });
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION") {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        // This is the only pair whose local name differs from the referenced one:
                        // ID_CTA_TIPO_TURNO_ANULACION maps onto ID_CTA_TIPO_TURNO. Renaming
                        // ID_CTA_TIPO_TURNO in CTA_TIPO_TURNO means updating ReferencedColumnName
                        // in both this key and the previous one.
                        ForeignKeyColumnName="ID_CTA_TIPO_TURNO_ANULACION", 
                        ReferencedColumnName="ID_CTA_TIPO_TURNO"
                    } 
                }   
            });
            // ID_CTA_USUARIO is also the second column of IX_14, after FECHA_COMERCIAL.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA02_CTA_USUARIO") {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_USUARIO", 
                        ReferencedColumnName="ID_CTA_USUARIO"
                    } 
                }   
            });
            // The key name abbreviates the target. ReferencedTableName gives the table as
            // CTA_VENDEDOR, and ID_CTA_VENDEDOR is nullable and in no index.
            this.ForeignKeys.Add( new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND") {
                ReferencedTableName = "CTA_VENDEDOR",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_CTA_VENDEDOR", 
                        ReferencedColumnName="ID_CTA_VENDEDOR"
                    } 
                }   
            });
            // ID_SUCURSAL is linked here and is the second column of IX_11. NRO_SUCURS and
            // COD_SUCURS have no foreign key.
            this.ForeignKeys.Add( new ModelForeignKey("FK_SUCURSAL_CTA02") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName="ID_SUCURSAL", 
                        ReferencedColumnName="ID_SUCURSAL"
                    } 
                }   
            });
        }
    }
}
