/*
 * Describes the table named CTA02 as an in-memory model built entirely by the constructor. The
 * constructor passes the table name to the ModelTable base and sets the inherited
 * CopiarEmpresaBorrar flag. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. Each column carries a numeric SystemTypeId, a MaxLength and a
 * nullability flag. Indexes and foreign keys refer to columns only by their name strings, so
 * renaming or removing a column means updating every index and key string that mentions it. This
 * file reads and writes no rows; the values matter only to code that consumes this description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
#pragma warning disable S1066, format
    /// INFORMACION DE COMPROBANTES
    public class CTA02 : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so every instance is built with identical content, and each call
        /// creates fresh ModelColumn, ModelIndex, ModelForeignKey and List objects. The name passed
        /// to the base also appears in PK_CTA02 and at the end of several foreign key names. Within
        /// this file, each SystemTypeId except 167 is paired with one fixed MaxLength: 56 with 4,
        /// 61 and 62 with 8, 106 with 13, 104, 48 and 175 with 1, and 52 with 2. Columns with type
        /// 167 vary, for example 2 for COD_PROVIN and 255 for E_MAIL. A new column of a
        /// fixed-pairing type should follow the same pairing.
        /// </summary>
        public CTA02()
            : base("CTA02")
        {
            // This flag is set before any column is added; what it triggers lies in the base class
            // or its consumers, not here. Each column after this line gets a comment holding its
            // name and sometimes a short description. Only COD_CLIENT, COMPROBANTE_CREDITO,
            // COMPROBANTE_REINGRESADO, EXENTA, FECHA_EMIS, ID_CTA02, N_COMP, NRO_SUCURS and T_COMP
            // are declared non-nullable. The indexes built on these columns are IX_0, IX_1, IX_3,
            // IX_4, IX_5, IX_6 and IX_17, and their keys draw only from this set.
            this.CopiarEmpresaBorrar = true;

            // APLICA_PER Si esta siendo tomado por las percepciones
            this.Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // BO_AUTORIZ Bulto a Autorizar
            this.Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // BONIFICACION
            this.Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // C_POSTAL
            this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // CAI
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // CAICAE
            this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // CAICAE_VTO
            this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // CANT_HOJAS
            this.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // CANTIDAD_IMPUTACIONES_NC
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPUTACIONES_NC") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });

            // CCONTROL Codigo de Control de la Impresora Fiscal
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // CIUDAD_ENTREGA
            this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // COD_CLASIF
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // COD_CLIENT
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });

            // COD_DIRECCION_ENTREGA
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            // COD_PROVIN
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // COD_PROVINCIA_ENTREGA
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // COD_RUBRO
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // COD_SUCURS
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // COD_TRANSP
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // COD_VENDED
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // CODIGO_POSTAL_ENTREGA
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // COMPROBANTE_CREDITO
            this.Columns.Add(new ModelColumn("COMPROBANTE_CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // COMPROBANTE_CUENTA_CORRIENTE
            this.Columns.Add(new ModelColumn("COMPROBANTE_CUENTA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COMPROBANTE_REINGRESADO
            this.Columns.Add(new ModelColumn("COMPROBANTE_REINGRESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

            // COND_CLI
            this.Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // COND_VTA
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // CONT_FISCA
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // CONTFISCAL
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COTIZ
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // CUIT_CLI
            this.Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // DIRECCION_ENTREGA
            this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });

            // DOC_CLI
            this.Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // DOC_ELECTR
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // DOMICILIO
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // DTE_ANU
            this.Columns.Add(new ModelColumn("DTE_ANU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // E_MAIL
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // ESTADO
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // ESTADO_ANT
            this.Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // ESTADO_UNI
            this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // EXENTA
            this.Columns.Add(new ModelColumn("EXENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

            // FECHA_ANU
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_COM
            this.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_COMERCIAL
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_COMERCIAL_ANULACION
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_EMIS
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // FECHA_IMPO
            this.Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_NACIMIENTO
            this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FECHA_VTO
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // FILLER
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // FOLIO_ANU
            this.Columns.Add(new ModelColumn("FOLIO_ANU") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // HORA
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // HORA_EMIS
            this.Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // HORA_IMPO
            this.Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // ID_ASIENTO_MODELO_GV
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CATEGORIA_IVA
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CATEGORIA_IVA_EMPRESA
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CFISCAL
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // ID_CIERRE Id tabla IF02 (maestro de imp. Fiscales)
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // ID_CTA_CIERRE_CAJA
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_CLASIFICACION_COMPROBANTE
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_CLIENTE
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_CONDICION_VENTA
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_LISTA_PRECIOS_VENTA
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_PROVINCIA
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_PUESTO_CAJA
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_TIPO_ASIENTO
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_TIPO_TURNO
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_TIPO_TURNO_ANULACION
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_TRANSPORTE
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_USUARIO
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA_VENDEDOR
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // ID_CTA02
            this.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_SUCURSAL
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IMPORTE
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_BO
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_EX
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_FL
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_GR
            this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_IN
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_IV
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_TICKET_NETO
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IMPORTE_TICKET_PANTALLA
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // INGB_CLI
            this.Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // LEYENDA
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // LOCALIDAD
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // LOCALIDAD_ENTREGA
            this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // LOTE
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // LOTE_ANU
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // MON_CTE
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // MOTI_ANU
            this.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // N_COMP
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });

            // N_COMP_IMPUTADO
            this.Columns.Add(new ModelColumn("N_COMP_IMPUTADO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });

            // NCOMP_IN_V
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // NOMBRE_CLI
            this.Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // NRO_DE_LIS
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // NRO_SUCURS
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // NUMERO_Z
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // PORC_BONIF
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // PORC_PROPINA
            this.Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // PORC_RECARGO
            this.Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // PORC_TICKET
            this.Columns.Add(new ModelColumn("PORC_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // PRODUCTO
            this.Columns.Add(new ModelColumn("PRODUCTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // PROPINA
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // PROPINA_EX
            this.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // REBAJA_DEB
            this.Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // RECARGO
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // RECIBO
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // RG_3572_TIPO_OPERACION_HABITUAL_VENTAS
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // RG_3685_TIPO_OPERACION_VENTAS
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // SERV_DESDE
            this.Columns.Add(new ModelColumn("SERV_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // SERV_HASTA
            this.Columns.Add(new ModelColumn("SERV_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // SEXO
            this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // SUCURS_SII
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // T_COMP Tipo de Comprobante
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // T_COMP_IMPUTADO
            this.Columns.Add(new ModelColumn("T_COMP_IMPUTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // T_DOC_DTE
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // T_DTO_COMP
            this.Columns.Add(new ModelColumn("T_DTO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // T_FORM
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // TALONARIO
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // TCOMP_IN_V
            this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // TELEFONO_1
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // TELEFONO_2
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // TIPO
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // TIPO_ASIEN
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // TIPO_AUTORIZACION
            this.Columns.Add(new ModelColumn("TIPO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // TIPO_EXPOR
            this.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // TIPO_TALONARIO
            this.Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // TIPO_TRANSACCION_VENTA
            this.Columns.Add(new ModelColumn("TIPO_TRANSACCION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // TIPO_VENDEDOR
            this.Columns.Add(new ModelColumn("TIPO_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // UNIDADES
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // WEB
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 through IX_17 are added in the string order of their names, so IX_10 to IX_17
            // come between IX_1 and IX_2 in the list. This index leads with NRO_SUCURS and
            // COD_CLIENT and ends with T_COMP and N_COMP, and all four columns are non-nullable.
            // It is marked non-unique. Even so, IX_3 declares NRO_SUCURS, T_COMP and N_COMP
            // unique, and those three are a subset of this key, so no two rows can share the full
            // key here either.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "COD_CLIENT", "T_COMP", "N_COMP" }
            });

            // The key is NRO_SUCURS, T_COMP, FECHA_EMIS, N_COMP. For one NRO_SUCURS and one T_COMP
            // value, entries are ordered by FECHA_EMIS and then N_COMP. IX_5 uses the same four
            // columns but swaps T_COMP and FECHA_EMIS, which orders by date before type within one
            // NRO_SUCURS. All four columns are non-nullable. Every secondary index here uses
            // IndexType 2, while the primary key uses 1.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" }
            });

            // A single-column index on FECHA_COMERCIAL, which is nullable. IX_8 and IX_11 through
            // IX_15 also lead with this column. Each of those adds a second column, so a lookup by
            // FECHA_COMERCIAL alone can be served by any of them. This index is the one whose key
            // holds nothing else.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL" }
            });

            // Pairs FECHA_COMERCIAL with ID_SUCURSAL, the nullable column that FK_SUCURSAL_CTA02
            // ties to the SUCURSAL table. ID_SUCURSAL and NRO_SUCURS are different columns.
            // NRO_SUCURS is non-nullable and appears in IX_0, IX_1, IX_2, IX_3, IX_5, IX_6, IX_7
            // and IX_9, whereas ID_SUCURSAL appears only in this index.
            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" }
            });

            // Pairs FECHA_COMERCIAL with ID_CTA_PUESTO_CAJA. That column is nullable and is also
            // the local side of FK_CTA02_CTA_PUESTO_CAJA, which points to CTA_PUESTO_CAJA.
            this.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" }
            });

            // Pairs FECHA_COMERCIAL with ID_CTA_CIERRE_CAJA, the local column of
            // FK_CTA02_CTA_CIERRE_CAJA. ID_CIERRE, whose column comment names table IF02, is a
            // separate column. It appears in no index or foreign key in this file.
            this.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" }
            });

            // Pairs FECHA_COMERCIAL with ID_CTA_USUARIO, the nullable local column of
            // FK_CTA02_CTA_USUARIO, which references CTA_USUARIO.
            this.Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }
            });

            // Pairs FECHA_COMERCIAL with ID_CTA_TIPO_TURNO, the column used by
            // FK_CTA02_CTA_TIPO_TURNO. The similarly named ID_CTA_TIPO_TURNO_ANULACION is a
            // different column with its own foreign key to the same table, and it is not part of
            // this key.
            this.Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }
            });

            // A single-column index on ESTADO, a nullable type-167 column with MaxLength 3.
            // ESTADO_ANT and ESTADO_UNI share that shape, but they are separate columns and are
            // not part of this key.
            this.Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO" }
            });

            // The key is T_COMP and N_COMP without NRO_SUCURS, and it is non-unique. The same pair
            // may therefore repeat across NRO_SUCURS values. Example: rows (NRO_SUCURS 1, "FAC",
            // "0001") and (2, "FAC", "0001") both satisfy IX_3, and here they share one key.
            this.Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP" }
            });

            // The key is LOTE, NRO_SUCURS, FECHA_IMPO, HORA_IMPO. Only NRO_SUCURS among these is
            // non-nullable. HORA_IMPO is a type-167 column of MaxLength 6, so within a LOTE and
            // NRO_SUCURS, ordering after the date follows that column's stored string values.
            // LOTE_ANU, which shares LOTE's type, is indexed separately in IX_7.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" }
            });

            // The only unique secondary index. It forbids two rows with the same NRO_SUCURS,
            // T_COMP and N_COMP, and all three columns are non-nullable. Example: (1, "FAC",
            // "0001") and (2, "FAC", "0001") may coexist because NRO_SUCURS differs. A second (1,
            // "FAC", "0001") would collide. Changing a member column or IsUnique here also changes
            // what IX_0 and IX_17 can hold.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP" }
            });

            // The key is FECHA_EMIS, T_COMP, N_COMP, and all three are non-nullable. Leaving out
            // NRO_SUCURS lets lookups by emission date span every NRO_SUCURS value. IX_8 follows
            // the same pattern with the nullable FECHA_COMERCIAL in place of FECHA_EMIS.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" }
            });

            // The key is NRO_SUCURS, FECHA_EMIS, T_COMP, N_COMP. Compared with IX_1, FECHA_EMIS
            // comes before T_COMP, so within one NRO_SUCURS the entries are ordered by date first
            // and type second.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" }
            });

            // The only index led by COD_CLIENT, so lookups by COD_CLIENT alone can start here;
            // IX_0 holds COD_CLIENT only in second place. COD_CLIENT is a non-nullable string of
            // MaxLength 6. It is a different column from ID_CTA_CLIENTE, which carries the foreign
            // key to CTA_CLIENTE.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "NRO_SUCURS" }
            });

            // The key is NRO_SUCURS and LOTE_ANU. LOTE_ANU is nullable and has the same
            // SystemTypeId and MaxLength as LOTE, which IX_2 indexes together with the import date
            // and time.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "LOTE_ANU" }
            });

            // The key is FECHA_COMERCIAL, T_COMP, N_COMP, which mirrors IX_4 with FECHA_COMERCIAL
            // in place of FECHA_EMIS. Unlike FECHA_EMIS, FECHA_COMERCIAL is declared nullable.
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "T_COMP", "N_COMP" }
            });

            // The key is T_DOC_DTE and NRO_SUCURS. T_DOC_DTE is a nullable type-167 column of
            // MaxLength 3, the same shape as T_COMP, but it is a separate column.
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_DOC_DTE", "NRO_SUCURS" }
            });

            // The primary key is added after all secondary indexes. It is the only entry with
            // IsPrimaryKey true and IndexType 1, and it rests on the non-nullable ID_CTA02 alone.
            // Together with IX_3 it is one of only two unique indexes in this table.
            this.Indexes.Add(new ModelIndex("PK_CTA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA02" }
            });

            // Each foreign key from here on links one local column to one column of the named
            // table, and every local column used is declared nullable. This key's name lacks the
            // FK_ prefix the others carry. Name strings are kept as written because code elsewhere
            // may match on them. COND_VTA is a separate column and is not part of this key.
            this.ForeignKeys.Add(new ModelForeignKey("CTA_CONDICION_VENTA_CTA02")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" },
                }
            });

            // Links ID_CTA_CLASIFICACION_COMPROBANTE to the column of the same name in
            // CTA_CLASIFICACION_COMPROBANTE. The string column COD_CLASIF is a separate column and
            // does not take part in this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02")
            {
                ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" },
                }
            });

            // Links ID_CTA_CLIENTE to CTA_CLIENTE. The non-nullable COD_CLIENT, which IX_0 and
            // IX_6 index, is a different column, so this key does not constrain COD_CLIENT.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA02")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" },
                }
            });

            // Links ID_CTA_LISTA_PRECIOS_VENTA to the same-named column in
            // CTA_LISTA_PRECIOS_VENTA. NRO_DE_LIS is a separate type-52 column outside this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" },
                }
            });

            // Links ID_CTA_PROVINCIA to CTA_PROVINCIA. The string columns COD_PROVIN and
            // COD_PROVINCIA_ENTREGA are separate columns, and neither is covered by this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA02")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" },
                }
            });

            // This key's name repeats the column name after the referenced table instead of ending
            // in CTA02. It links ID_CTA_TIPO_ASIENTO to CTA_TIPO_ASIENTO. TIPO_ASIEN is a separate
            // two-character column outside this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPO_ASIENTO_ID_CTA_TIPO_ASIENTO")
            {
                ReferencedTableName = "CTA_TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_ASIENTO", ReferencedColumnName = "ID_CTA_TIPO_ASIENTO" },
                }
            });

            // Links ID_CTA_TRANSPORTE to CTA_TRANSPORTE. COD_TRANSP, a type-167 column of
            // MaxLength 10, is separate and not part of this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02")
            {
                ReferencedTableName = "CTA_TRANSPORTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE" },
                }
            });

            // Links ID_CTA_CIERRE_CAJA to CTA_CIERRE_CAJA. The same column is the second key
            // column of IX_13. This key's name places CTA02 first, as do the other keys down to
            // FK_CTA02_CTA_VENDE_CTA_VEND.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" },
                }
            });

            // Links ID_CTA_PUESTO_CAJA to CTA_PUESTO_CAJA. The same column is the second key
            // column of IX_12.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" },
                }
            });

            // The first of two keys that reference CTA_TIPO_TURNO. This one links
            // ID_CTA_TIPO_TURNO to ID_CTA_TIPO_TURNO, and that local column is also the second key
            // column of IX_15.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" },
                }
            });

            // The second key to CTA_TIPO_TURNO. Here the local and referenced names differ:
            // ID_CTA_TIPO_TURNO_ANULACION points to ID_CTA_TIPO_TURNO. A row may therefore hold
            // two turno ids, for example 3 in ID_CTA_TIPO_TURNO and 5 in the anulacion column, and
            // each must match some CTA_TIPO_TURNO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" },
                }
            });

            // Links ID_CTA_USUARIO to CTA_USUARIO. The same column is the second key column of
            // IX_14.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" },
                }
            });

            // This key's name is shortened to CTA_VENDE_CTA_VEND while the referenced table is
            // CTA_VENDEDOR. It links ID_CTA_VENDEDOR. COD_VENDED and TIPO_VENDEDOR are separate
            // columns outside this key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND")
            {
                ReferencedTableName = "CTA_VENDEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR" },
                }
            });

            // The last foreign key added. It links the nullable ID_SUCURSAL to the SUCURSAL table,
            // and that column is also indexed with FECHA_COMERCIAL in IX_11. NRO_SUCURS, which
            // IX_3 uses, is not covered by any foreign key in this file.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA02")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                }
            });
        }
    }
#pragma warning restore S1066, format
}
