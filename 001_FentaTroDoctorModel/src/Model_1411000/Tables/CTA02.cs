/*
 * Builds an in-memory description of one database table's schema. The constructor passes the table
 * name "CTA02" to the base constructor, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each column gets a numeric SystemTypeId, a MaxLength and a
 * nullability flag. Indexes and foreign keys refer to columns only by name strings, and nothing
 * here checks that each such name was added as a column. The schema has 17 IX_ indexes, one
 * primary key index and fourteen single-column foreign keys, all set up inside the one
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    /// <summary>
    /// Declares no members of its own. Everything it describes goes into the Columns, Indexes and
    /// ForeignKeys collections inherited from ModelTable, which the constructor below fills.
    /// </summary>
    public class CTA02 : ModelTable {
    	/// <summary>
    	/// Takes no arguments, so each construction repeats exactly the same Add calls and every
    	/// instance describes the same table. The name string reaches the base constructor before
    	/// any column, index or foreign key is added.
    	/// </summary>
    	public CTA02() : 
    			base("CTA02") {
			// In this table, MaxLength depends only on SystemTypeId for every id except 167. Id
			// 104 always pairs with 1, 52 with 2, 56 with 4, 61 and 62 with 8, and 106 with 13. Id
			// 167 ranges from 1 (T_FORM, TIPO_EXPOR) to 200 (DIRECCION_ENTREGA). A new column of
			// an existing id matches its siblings only if it keeps that pairing.
			Columns.Add(new ModelColumn("APLICA_PER") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
			// One of seven columns with SystemTypeId 62 and MaxLength 8. The others are ID_CIERRE,
			// LOTE, LOTE_ANU, NCOMP_IN_V, NUMERO_Z and SUCURS_SII.
			Columns.Add(new ModelColumn("BO_AUTORIZ") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("BONIFICACION") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			// C_POSTAL allows a MaxLength of 8, while CODIGO_POSTAL_ENTREGA further down allows
			// 10. A value 9 or 10 long that fits the entrega column therefore exceeds this one.
			Columns.Add(new ModelColumn("C_POSTAL") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CAI") {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CAICAE") {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
			// Shares SystemTypeId 61 and MaxLength 8 with all the FECHA_ columns, while its paired
			// code CAICAE above is a 167 column of length 14.
			Columns.Add(new ModelColumn("CAICAE_VTO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CANT_HOJAS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CCONTROL") {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CIUDAD_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COD_CLASIF") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
			// First of the six columns with IsNullable = false: COD_CLIENT, FECHA_EMIS, ID_CTA02,
			// N_COMP, NRO_SUCURS and T_COMP. Every other column is nullable. COD_CLIENT leads IX_6
			// and is the second key of IX_0.
			Columns.Add(new ModelColumn("COD_CLIENT") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
			Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
			// COD_PROVIN allows 2 characters and COD_PROVINCIA_ENTREGA allows 4. Neither takes
			// part in a foreign key; the link to CTA_PROVINCIA goes through the separate
			// ID_CTA_PROVINCIA column.
			Columns.Add(new ModelColumn("COD_PROVIN") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COD_RUBRO") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COD_SUCURS") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			// COD_TRANSP and COD_VENDED are 167 columns of length 10, while ID_CTA_TRANSPORTE and
			// ID_CTA_VENDEDOR are 56 columns. Only the ID_CTA_ pair appears in foreign keys below.
			Columns.Add(new ModelColumn("COD_TRANSP") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COD_VENDED") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COND_CLI") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
			// COND_VTA uses SystemTypeId 52, unlike ID_CTA_CONDICION_VENTA, which uses 56. Only
			// ID_CTA_CONDICION_VENTA is tied to CTA_CONDICION_VENTA by a foreign key, so the two
			// columns are not linked by anything declared here.
			Columns.Add(new ModelColumn("COND_VTA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CONTFISCAL") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("COTIZ") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("CUIT_CLI") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("DIRECCION_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("DOC_CLI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("DOC_ELECTR") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("DOMICILIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("E_MAIL") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
			// ESTADO is the only column of IX_16. ESTADO_ANT and ESTADO_UNI have the same
			// SystemTypeId 167 and MaxLength 3 but are in no index.
			Columns.Add(new ModelColumn("ESTADO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ESTADO_ANT") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ESTADO_UNI") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("FECHA_ANU") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("FECHA_COM") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			// FECHA_COMERCIAL leads seven indexes. It stands alone in IX_10, pairs with one id
			// column each in IX_11 through IX_15, and precedes T_COMP and N_COMP in IX_8. Renaming
			// it means editing all seven column lists, since they hold plain strings.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			// FECHA_EMIS is non-nullable and sits in IX_1 (third), IX_4 (first) and IX_5 (second).
			// FECHA_COMERCIAL, by contrast, is nullable.
			Columns.Add(new ModelColumn("FECHA_EMIS") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
			Columns.Add(new ModelColumn("FECHA_IMPO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("FECHA_VTO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
			// HORA uses SystemTypeId 52 with MaxLength 2. HORA_EMIS and HORA_IMPO below use 167
			// with MaxLength 6, so the three hour columns hold values of different types.
			Columns.Add(new ModelColumn("HORA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("HORA_EMIS") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("HORA_IMPO") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
			// Has the same SystemTypeId 56 and MaxLength 4 as the ID_CTA_ columns, but no foreign
			// key below names it. ID_CFISCAL (167) and ID_CIERRE (62) also have no foreign key and
			// differ in type from the 56 ids.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CFISCAL") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CIERRE") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			// Appears both in FK_CTA02_CTA_CIERRE_CAJA and as the second key of IX_13 with
			// FECHA_COMERCIAL.
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// ID_CTA_CLIENTE carries the foreign key to CTA_CLIENTE. The non-nullable COD_CLIENT
			// is a separate 167 column, so a row can have COD_CLIENT set while ID_CTA_CLIENTE is
			// null.
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// Second key of IX_12 and the local column of FK_CTA02_CTA_PUESTO_CAJA. ID_CTA_USUARIO
			// and ID_CTA_TIPO_TURNO play the same double role with IX_14 and IX_15.
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// Points at the same referenced table and column as ID_CTA_TIPO_TURNO
			// (CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO). It is the only foreign key column here whose
			// name differs from the referenced column's name.
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// The sole column of PK_CTA02 and one of the six non-nullable columns. Every other 56
			// id column in the table is nullable.
			Columns.Add(new ModelColumn("ID_CTA02") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			// ID_SUCURSAL (56, nullable) carries the foreign key to SUCURSAL. NRO_SUCURS (52,
			// non-nullable) is the branch column used in eight indexes. The table never declares a
			// relation between the two.
			Columns.Add(new ModelColumn("ID_SUCURSAL") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
			// IMPORTE and the IMPORTE_ columns after it all use SystemTypeId 106 with MaxLength
			// 13. This is the same pairing as BONIFICACION, COTIZ, the PORC_ columns, PROPINA,
			// RECARGO and UNIDADES.
			Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_BO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_EX") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_FL") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_GR") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_IN") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_IV") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("INGB_CLI") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("LEYENDA") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("LOCALIDAD") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
			// LOTE leads IX_2, followed by NRO_SUCURS, FECHA_IMPO and HORA_IMPO. LOTE_ANU below is
			// the second key of IX_7 after NRO_SUCURS.
			Columns.Add(new ModelColumn("LOTE") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("LOTE_ANU") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("MOTI_ANU") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
			// N_COMP is non-nullable and, with NRO_SUCURS and T_COMP, forms the unique IX_3. Two
			// rows that both hold NRO_SUCURS 1, T_COMP "FAC" and N_COMP "0001" conflict under IX_3
			// even if their COD_CLIENT or FECHA_EMIS differ.
			Columns.Add(new ModelColumn("N_COMP") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
			Columns.Add(new ModelColumn("NCOMP_IN_V") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("NOMBRE_CLI") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("NRO_DE_LIS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
			// NRO_SUCURS appears in eight indexes: IX_0, IX_1, IX_3, IX_5 and IX_7 as the first
			// key, and IX_2, IX_6 and IX_9 as the second. Changing its name or type touches all of
			// them.
			Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
			Columns.Add(new ModelColumn("NUMERO_Z") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PORC_BONIF") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PORC_PROPINA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PORC_RECARGO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PORC_TICKET") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PRODUCTO") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PROPINA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("PROPINA_EX") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("REBAJA_DEB") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("RECARGO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("SUCURS_SII") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			// T_COMP is non-nullable with MaxLength 3. It appears with N_COMP in IX_0, IX_1, IX_3,
			// IX_4, IX_5 and IX_8.
			Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
			// T_DOC_DTE is nullable and leads IX_9 ahead of NRO_SUCURS. It is the only index that
			// starts with this column.
			Columns.Add(new ModelColumn("T_DOC_DTE") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("T_FORM") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("TCOMP_IN_V") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("TELEFONO_1") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("TELEFONO_2") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("TIPO_ASIEN") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("TIPO_EXPOR") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("TIPO_VENDEDOR") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("UNIDADES") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
			Columns.Add(new ModelColumn("WEB") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
			// Indexes are added in the text order of their names, so IX_10 through IX_16 sit
			// between IX_1 and IX_2 and list position does not follow the numeric suffix. Every
			// IX_ entry uses IndexType 2. Because IX_3 already makes NRO_SUCURS, T_COMP and N_COMP
			// unique, every key of this four-column index is also distinct even though IsUnique is
			// false.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"NRO_SUCURS","COD_CLIENT","T_COMP","N_COMP"}
			});
			// Same leading pair as IX_3 (NRO_SUCURS, T_COMP), then FECHA_EMIS before N_COMP.
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"NRO_SUCURS","T_COMP","FECHA_EMIS","N_COMP"}
			});
			Indexes.Add(new ModelIndex("IX_10") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL"}
			});
			// IX_11 through IX_15 each extend the FECHA_COMERCIAL key of IX_10 with one id column:
			// ID_SUCURSAL, ID_CTA_PUESTO_CAJA, ID_CTA_CIERRE_CAJA, ID_CTA_USUARIO and
			// ID_CTA_TIPO_TURNO.
			Indexes.Add(new ModelIndex("IX_11") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL","ID_SUCURSAL"}
			});
			Indexes.Add(new ModelIndex("IX_12") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL","ID_CTA_PUESTO_CAJA"}
			});
			Indexes.Add(new ModelIndex("IX_13") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL","ID_CTA_CIERRE_CAJA"}
			});
			Indexes.Add(new ModelIndex("IX_14") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL","ID_CTA_USUARIO"}
			});
			Indexes.Add(new ModelIndex("IX_15") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO"}
			});
			Indexes.Add(new ModelIndex("IX_16") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"ESTADO"}
			});
			// The only index led by a nullable 62 column. Its last two keys, FECHA_IMPO and
			// HORA_IMPO, have different SystemTypeIds (61 and 167).
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"}
			});
			// One of only two entries with IsUnique = true; the other is PK_CTA02. All three of
			// its columns are non-nullable, so each row supplies a full key.
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"NRO_SUCURS","T_COMP","N_COMP"}
			});
			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_EMIS","T_COMP","N_COMP"}
			});
			// Holds the same three columns as IX_4 (FECHA_EMIS, T_COMP, N_COMP) with NRO_SUCURS
			// placed in front.
			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"NRO_SUCURS","FECHA_EMIS","T_COMP","N_COMP"}
			});
			Indexes.Add(new ModelIndex("IX_6") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"COD_CLIENT","NRO_SUCURS"}
			});
			Indexes.Add(new ModelIndex("IX_7") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"NRO_SUCURS","LOTE_ANU"}
			});
			// Mirrors IX_4 with FECHA_COMERCIAL in place of FECHA_EMIS, so the two date columns
			// each lead an index on T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_8") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"FECHA_COMERCIAL","T_COMP","N_COMP"}
			});
			Indexes.Add(new ModelIndex("IX_9") {
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>{"T_DOC_DTE","NRO_SUCURS"}
			});
			// The only entry with IsPrimaryKey = true and the only one with IndexType 1. It covers
			// just ID_CTA02, which was declared non-nullable above.
			Indexes.Add(new ModelIndex("PK_CTA02") {
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>{"ID_CTA02"}
			});
			// Each of the fourteen foreign keys has exactly one column pair. Every local column is
			// a nullable SystemTypeId 56 column whose name starts with ID_. Each
			// ForeignKeyColumnName must match a column added above, since only the string links
			// them.
			ForeignKeys.Add(new ModelForeignKey("CTA_CONDICION_VENTA_CTA02") {
				ReferencedTableName = "CTA_CONDICION_VENTA", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02") {
				ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA02") {
				ReferencedTableName = "CTA_CLIENTE", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02") {
				ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA02") {
				ReferencedTableName = "CTA_PROVINCIA", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA" }}
			});
			// Ties ID_CTA_TIPO_ASIENTO to CTA_TIPO_ASIENTO. The 167 column TIPO_ASIEN is a
			// separate column and takes part in no foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPO_ASIENTO_ID_CTA_TIPO_ASIENTO") {
				ReferencedTableName = "CTA_TIPO_ASIENTO", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_ASIENTO", ReferencedColumnName = "ID_CTA_TIPO_ASIENTO" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02") {
				ReferencedTableName = "CTA_TRANSPORTE", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA") {
				ReferencedTableName = "CTA_CIERRE_CAJA", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA") {
				ReferencedTableName = "CTA_PUESTO_CAJA", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO") {
				ReferencedTableName = "CTA_TIPO_TURNO", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }}
			});
			// Second foreign key to CTA_TIPO_TURNO. Its local column ID_CTA_TIPO_TURNO_ANULACION
			// maps to the referenced ID_CTA_TIPO_TURNO, so a row can point at two different
			// CTA_TIPO_TURNO rows at once.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION") {
				ReferencedTableName = "CTA_TIPO_TURNO", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_USUARIO") {
				ReferencedTableName = "CTA_USUARIO", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }}
			});
			// Links ID_CTA_VENDEDOR to CTA_VENDEDOR.ID_CTA_VENDEDOR. The key name string is
			// independent of the column names; only ReferencedTableName and the column pair
			// describe the relation.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND") {
				ReferencedTableName = "CTA_VENDEDOR", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR" }}
			});
			// The last addition in the constructor, linking ID_SUCURSAL to SUCURSAL. Nothing runs
			// after it, so a complete CTA02 instance holds 93 columns, 18 indexes and 14 foreign
			// keys.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA02") {
				ReferencedTableName = "SUCURSAL", 
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}
			});
        }
    }
}
