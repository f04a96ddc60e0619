/*
 * Declares three database tables as objects. Each constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with ModelColumn and ModelIndex
 * entries; TRA19 also adds one ModelForeignKey. Nothing is read or written here, so the whole
 * state of an instance is what its constructor leaves in those collections. Indexes and the
 * foreign key name their columns by string, and each such string matches a column declared earlier
 * in the same constructor. TRA19 and TRA20 both declare ID_COMANDA with the same type, length and
 * nullability. TRA19 and TRA21 both declare COD_MOZO with the same type and length.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// TRA19 has no fields or methods of its own; all of its content is the list its constructor
    /// builds. ID_TRA19 is the primary key, and ID_COMANDA is a second unique key through IX_0.
    /// Both are the only non-nullable columns in the table.
    /// </summary>
    public class TRA19 : ModelTable
    {
        /// <summary>
        /// The base call with "TRA19" runs before the body, so the collections the body adds to
        /// already exist on ModelTable. Nothing here depends on input, so every instance gets the
        /// same columns, indexes and foreign key in the same sequence.
        /// </summary>
        public TRA19() : 
                base("TRA19")
        {
            // Each column takes its name from the constructor and its type, length and nullability
            // from the object initializer. SystemTypeId 106 is paired with MaxLength 13 in every
            // column of all three tables, as for AJUSTE and BONIF. A new column of this type that
            // keeps the same pairing stays consistent with the rest.
            base.Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Every SystemTypeId 52 column in this file uses MaxLength 2. CAJA_CIERR is also a key
            // column in three indexes: second in IX_13 and IX_15, and first in IX_16.
            base.Columns.Add(new ModelColumn("CAJA_CIERR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANT_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANT_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CANTIDAD_VOUCHER_APLICADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // SystemTypeId 167 is the only type whose MaxLength changes from column to column,
            // from 1 up to 1000 in this file. Its length is therefore chosen per column: 6 here,
            // and 2 for COD_CUENTA and COD_MOZO. COD_CLIENT is a key in four indexes: IX_1, IX_2,
            // IX_8 and IX_9.
            base.Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_MOZO has the same type and length as the COD_MOZO in TRA21, which is
            // non-nullable and uniquely indexed there. Here it is nullable and is keyed in IX_4,
            // IX_11 and IX_12 without uniqueness, so many TRA19 rows may share one value.
            base.Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_TRA_MOTIVO_DE_INVITACION is declared identically in TRA20 (type 167, length 10,
            // nullable). A change to one of the two declarations leaves the same name with
            // different definitions in the two tables.
            base.Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CODIGO_LISTA_DE_PRECIO_FIJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // DESCRIPCION_FACTURA, at 250, is the only long text column in TRA19 with an index:
            // IX_20 keys on it alone. The wider DETALLE_DE_DESCUENTO (255) is not indexed.
            base.Columns.Add(new ModelColumn("DESCRIPCION_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DIVISION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ESTADO and its variants are single-character 167 columns, but only some are index
            // keys. ESTADO is in IX_2, IX_4, IX_7 and IX_17. ESTADO_ENT is in IX_10. ESTADO_PRO is
            // in IX_4, IX_11, IX_12 and IX_13. ESTADO_STK is in none.
            base.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESTADO_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESTADO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // All six FECHA columns use SystemTypeId 61 with MaxLength 8. FECHA is a key in six
            // indexes (IX_1, IX_3, IX_6, IX_7, IX_9 and IX_12), tied with TIPO_PEDID as the most
            // often indexed column of TRA19.
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_ACOR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_ENTR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The HORA columns are 167 text of length 6, not type 61 like the FECHA columns, so a
            // date and its time sit in two columns. Composite indexes key on both parts of a pair:
            // IX_14 on FECHA_FAC then HORA_FAC, and IX_3 and IX_9 on FECHA followed by HORA_DESDE.
            base.Columns.Add(new ModelColumn("HORA_ACORD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORA_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORA_ENTRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORA_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORAPASADO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // Every SystemTypeId 62 column in this file uses MaxLength 8. ID_CIE_CTE is keyed only
            // in IX_17, between COD_CAJA and ESTADO.
            base.Columns.Add(new ModelColumn("ID_CIE_CTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 is a unique index on ID_COMANDA, so TRA19 holds at most one row per value.
            // TRA20 declares ID_COMANDA exactly the same way, but there it is unique only together
            // with NRO_RENGL, so one value may appear in many TRA20 rows.
            base.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Every SystemTypeId 56 column here uses MaxLength 4, including the primary key
            // ID_TRA19. ID_RESERVA and ID_TRA_GRUPO_DE_CLIENTES each get a single-column index
            // (IX_18 and IX_19), while ID_PEDIDO_ORIGEN has none.
            base.Columns.Add(new ModelColumn("ID_PEDIDO_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_RESERVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TRA_ORIGEN_INFORMACION is the only column of TRA19 named in a foreign key,
            // FK_TRA_ORIGEN_INFORMACION_TRA19. It is declared nullable, so a row may hold no value
            // in it.
            base.Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TRA19 is the single column of PK_TRA19 and is declared non-nullable. All three
            // tables name their primary key column ID_ followed by the table name and give it
            // SystemTypeId 56.
            base.Columns.Add(new ModelColumn("ID_TRA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TURNO is keyed with CAJA_CIERR in IX_15 and IX_16, first in one and second in the
            // other. ID_TURNOD, of the same type, has no index.
            base.Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_TURNOD")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMP_COSTO_ENVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMP_TICKET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMPORTE_DESCUENTO_VOUCHER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMPORTE_VOUCHER_GENERADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MEMO is limited to 100 here, while TRA20 declares its MEMO with MaxLength 1000.
            // Columns with the same name in these tables do not always share one definition.
            base.Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // SystemTypeId 104 appears only with MaxLength 1: here, and for USU_MOZO in both TRA19
            // and TRA20.
            base.Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NRO_MESA has its own index IX_5 and is also the last key of IX_3, after FECHA and
            // HORA_DESDE.
            base.Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PAGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("POR_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("POR_TICKET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO_VOUCHER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PROPINA_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIEMPO_ESTIMADO_PERMANENCIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_DESCUENTO_VOUCHER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_PEDID is a single-character column keyed in six indexes: IX_2, IX_7, IX_8,
            // IX_9, IX_10 and IX_13. It comes first in four of them.
            base.Columns.Add(new ModelColumn("TIPO_PEDID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The TOTAL columns, like most 106 columns in TRA19, are nullable and appear in no
            // index.
            base.Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TOTAL_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TOTAL_FACT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TOTAL_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("USU_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // USUARIO (length 30) and USUARIO_INVITACION (length 120, below) have identical
            // declarations in TRA20.
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("USUARIO_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // An index lists its key columns by name, in key order. IX_0 is unique but is not the
            // primary key. Every non-primary index in the file uses IndexType 2, and only the
            // primary-key entries use IndexType 1.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_COMANDA"}
            });
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_CLIENT",
                    "FECHA"}
            });
            // Index entries are added in string order of their names. That is why IX_10 through
            // IX_19 sit between IX_1 and IX_2, and IX_20 comes right after IX_2. The numbers in
            // these names are only labels; no code here reads them.
            base.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TIPO_PEDID",
                    "ESTADO_ENT",
                    "FECHA_ACOR"}
            });
            // IX_11 and IX_12 share ESTADO_PRO and COD_MOZO as their second and third keys. They
            // differ only in the leading key: FECHA_FAC here, FECHA in IX_12.
            base.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA_FAC",
                    "ESTADO_PRO",
                    "COD_MOZO"}
            });
            base.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA",
                    "ESTADO_PRO",
                    "COD_MOZO"}
            });
            base.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ESTADO_PRO",
                    "CAJA_CIERR",
                    "TIPO_PEDID"}
            });
            base.Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA_FAC",
                    "HORA_FAC"}
            });
            // IX_15 and IX_16 hold the same two columns in opposite order. The list order is the
            // key order, so they are two distinct entries, and merging them would change which
            // column leads.
            base.Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_TURNO",
                    "CAJA_CIERR"}
            });
            base.Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "CAJA_CIERR",
                    "ID_TURNO"}
            });
            // IX_17 ends with ID_COMANDA, which IX_0 already makes unique. No two rows can
            // therefore share all four of its values, even though IX_17 is declared non-unique.
            // IX_6 works the same way, ending with ID_COMANDA after FECHA.
            base.Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_CAJA",
                    "ID_CIE_CTE",
                    "ESTADO",
                    "ID_COMANDA"}
            });
            base.Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_RESERVA"}
            });
            base.Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_TRA_GRUPO_DE_CLIENTES"}
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ESTADO",
                    "COD_CLIENT",
                    "TIPO_PEDID"}
            });
            base.Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "DESCRIPCION_FACTURA"}
            });
            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA",
                    "HORA_DESDE",
                    "NRO_MESA"}
            });
            base.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MOZO",
                    "ESTADO",
                    "ESTADO_PRO"}
            });
            base.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "NRO_MESA"}
            });
            base.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA",
                    "ID_COMANDA"}
            });
            // IX_7, IX_8, IX_9 and IX_10 all lead with TIPO_PEDID and then diverge. IX_7 continues
            // with FECHA and ESTADO, IX_8 with FECHA_ACOR and COD_CLIENT, IX_9 with COD_CLIENT,
            // FECHA and HORA_DESDE, and IX_10 with ESTADO_ENT and FECHA_ACOR.
            base.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TIPO_PEDID",
                    "FECHA",
                    "ESTADO"}
            });
            base.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TIPO_PEDID",
                    "FECHA_ACOR",
                    "COD_CLIENT"}
            });
            base.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "TIPO_PEDID",
                    "COD_CLIENT",
                    "FECHA",
                    "HORA_DESDE"}
            });
            // PK_TRA19 is the only entry in TRA19 with IsPrimaryKey set, and it is added after
            // every IX entry. It keys on ID_TRA19 alone and is also marked unique.
            base.Indexes.Add(new ModelIndex("PK_TRA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_TRA19"}
            });
            // The foreign key maps local columns to referenced ones as a list of
            // ModelForeignKeyColumn pairs, so a key over several columns would list one pair per
            // column, in order. This key has a single pair, and both the local and the referenced
            // column are named ID_TRA_ORIGEN_INFORMACION.
            base.ForeignKeys.Add(new ModelForeignKey("FK_TRA_ORIGEN_INFORMACION_TRA19")
            {
                ReferencedTableName = "TRA_ORIGEN_INFORMACION",
                Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_TRA_ORIGEN_INFORMACION",
                            ReferencedColumnName = "ID_TRA_ORIGEN_INFORMACION"}}
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// TRA20 follows the same pattern as TRA19 but adds nothing to ForeignKeys. Its unique IX_0 on
    /// ID_COMANDA plus NRO_RENGL lets one ID_COMANDA value own many rows, told apart by NRO_RENGL.
    /// </summary>
    public class TRA20 : ModelTable
    {
        public TRA20() : 
                base("TRA20")
        {
            // ARTICULO is 167 text of length 15. It leads IX_1 together with FECHA, and it leads
            // IX_5 ahead of five more columns.
            base.Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // CANTIDAD is nullable, yet it is a key column in IX_5, IX_6 and IX_7, second or third
            // after ID_COMANDA.
            base.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("CODIGO_RUBRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESCRIPC")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HORAPASADO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ID_COMANDA is declared exactly as in TRA19: SystemTypeId 62, length 8, non-nullable.
            // In TRA20 it is a key in six indexes (IX_0, IX_2, IX_4, IX_5, IX_6 and IX_7), more
            // than any other column of this table.
            base.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_TRA20")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMPORTE_EXENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("INDEX_SEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MOTIVO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NRO_RENGL is the second key of the unique IX_0, so each NRO_RENGL value appears at
            // most once for a given ID_COMANDA. It is declared nullable. RENGL_PADR, also
            // SystemTypeId 56, is keyed ahead of it in IX_3.
            base.Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ORDEN uses SystemTypeId 106 like CANTIDAD and PRECIO, and IX_4 keys on it after
            // ID_COMANDA.
            base.Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PREC_ULC_E and PREC_ULC_L each end one of the twin indexes IX_6 and IX_7, which
            // otherwise share ID_COMANDA and CANTIDAD. Both also sit in IX_5, just before PRECIO.
            base.Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRECIO_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PREMIO is a type 62 column, while the similarly named PREMIO_CLI below is 167 text
            // of length 6. The two do not share a declaration.
            base.Columns.Add(new ModelColumn("PREMIO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PREMIO_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("USU_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("USUARIO_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // Because NRO_RENGL is part of this unique key, TRA20 may hold the same ID_COMANDA in
            // many rows. For example, ID_COMANDA 7 with NRO_RENGL 1 and 2 are two valid rows, but
            // a second row with 7 and 1 would repeat a key.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_COMANDA",
                    "NRO_RENGL"}
            });
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ARTICULO",
                    "FECHA"}
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA",
                    "ID_COMANDA"}
            });
            base.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "RENGL_PADR",
                    "NRO_RENGL"}
            });
            base.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_COMANDA",
                    "ORDEN"}
            });
            // IX_5 is the widest index in the file, with six keys. It leads with ARTICULO and then
            // ID_COMANDA, while IX_6 and IX_7 lead with ID_COMANDA.
            base.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ARTICULO",
                    "ID_COMANDA",
                    "CANTIDAD",
                    "PREC_ULC_E",
                    "PREC_ULC_L",
                    "PRECIO"}
            });
            base.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_COMANDA",
                    "CANTIDAD",
                    "PREC_ULC_E"}
            });
            base.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_COMANDA",
                    "CANTIDAD",
                    "PREC_ULC_L"}
            });
            // PK_TRA20 is the only primary-key entry of TRA20, keyed on ID_TRA20 with IndexType 1,
            // the same layout as PK_TRA19.
            base.Indexes.Add(new ModelIndex("PK_TRA20")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_TRA20"}
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// TRA21 is the smallest table, with five columns, a unique IX_0 on COD_MOZO and a primary key
    /// on ID_TRA21. It holds at most one row per COD_MOZO value.
    /// </summary>
    public class TRA21 : ModelTable
    {
        public TRA21() : 
                base("TRA21")
        {
            // COD_MOZO is non-nullable here, unlike the nullable COD_MOZO of TRA19, but it has the
            // same type 167 and length 2.
            base.Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_TRA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RENDIDO and SALDO use the same 106 and 13 declaration as the numeric columns of the
            // other two tables, and neither is indexed.
            base.Columns.Add(new ModelColumn("RENDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique on COD_MOZO alone, so two TRA21 rows can never share a COD_MOZO
            // value.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MOZO"}
            });
            // PK_TRA21 follows the same pattern as PK_TRA19 and PK_TRA20: a unique primary key
            // with IndexType 1 on the table's ID_TRA21 column.
            base.Indexes.Add(new ModelIndex("PK_TRA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_TRA21"}
            });
        }
    }
}
