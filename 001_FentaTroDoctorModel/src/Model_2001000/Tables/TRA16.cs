/*
 * Describes the TRA16 table's columns and primary key as a ModelTable, and the constructor does
 * all of the work. For each column, a ModelColumn gets a name, a SQL Server system type id, a
 * storage length and whether it allows NULL. A single ModelIndex records the primary key. Nothing
 * is read from a database here: every new instance gets the same columns in the same order, built
 * from constants. The column and index entries take the same shape that SQL Server's catalog views
 * use, with type ids, byte lengths and index type numbers.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_2001000.Tables;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Adds no members of its own. It only fills the Columns and Indexes collections it inherits
	/// from ModelTable.
	/// </summary>
	public class TRA16: ModelTable
	{
		/// <summary>
		/// The ModelTable constructor runs first with the table name, so Columns and Indexes are
		/// used below with no further setup. The string passed here, the class name and the
		/// PK_TRA16 index name all share the TRA16 stem, and a rename has to keep the three
		/// matching.
		/// </summary>
		public TRA16() : base("TRA16")
		{		
			// CopiarEmpresaBorrar is an inherited flag that is set to false for this table before
			// any column is added. What the flag controls is decided wherever it is read, not in
			// this class.
			CopiarEmpresaBorrar = false;
					
			// Every column follows one pattern: the name goes to the ModelColumn constructor, then
			// an object initializer sets SystemTypeId, MaxLength and IsNullable. The type ids use
			// SQL Server's system_type_id numbering, so 167 is varchar, and for varchar MaxLength
			// is the declared length. ACC_COB is therefore a nullable varchar(1), read through
			// ADO.NET as a string.
			Columns.Add( new ModelColumn("ACC_COB")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ACC_FACT")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// At varchar(100), this column is one of the few varchar columns longer than a few
			// characters. Values longer than 100 characters do not fit the declared column.
			Columns.Add( new ModelColumn("ACCESS_TOKEN_MP")
				{
					SystemTypeId = 167,
					MaxLength = 100,
					IsNullable = true
				});
					
			// Type 104 is bit, which ADO.NET reads as bool. SQL Server reports a MaxLength of 1
			// for a bit column even though up to eight bit columns in a row share one storage
			// byte.
			Columns.Add( new ModelColumn("ACT_DEMORA")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("AGR_ESPEC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("AGR_FMENU")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("AGR_ITEM")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("AGR_PROMO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTACL")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTADC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTADI")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTADP")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTAME")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTAMO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIG_CTAPE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ASIGNA_CLI")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// Type 52 is smallint, so the MaxLength of 2 is fixed by the type. CAJA_AFECT is
			// declared NOT NULL, unlike CAJA_MODI just below, so every row needs a value for it
			// unless the database supplies a default.
			Columns.Add( new ModelColumn("CAJA_AFECT")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = false
				});
					
			Columns.Add( new ModelColumn("CAJA_MODI")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			// CALLE, INTERSECC and PARTIDO are all declared as varchar(30).
			Columns.Add( new ModelColumn("CALLE")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CAMBIA_SEP")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			// Type 106 is decimal, and here MaxLength is the storage size in bytes rather than a
			// digit count. SQL Server uses 13 bytes for precisions 20 through 28. Every decimal
			// column in this table uses the same 13-byte form.
			Columns.Add( new ModelColumn("CANTIDAD_MEDIA_PORCION")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CER_COMFAC")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CER_ENV")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CIE_CTACTE")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CIERRE_CIE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// This is one of the NOT NULL columns in a list that is otherwise mostly nullable. As
			// a non-nullable bit, it must receive 0 or 1 on each insert unless the database
			// defines a default.
			Columns.Add( new ModelColumn("CIERRE_CIEGO_BLANQUEA_SALDOS")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = false
				});
					
			Columns.Add( new ModelColumn("CIERRE_LIB")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			// The list is sorted by column name, with an underscore sorting ahead of letters and
			// digits. That is why CIERRE_LIB comes before CL_COD_PRO, which comes before
			// CLIENT_HAB, and why T_DELIVERY comes before T0. Following the same rule makes a new
			// column easy to place and the list easy to compare with the table.
			Columns.Add( new ModelColumn("CL_COD_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CL_COD_ZON")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CL_CON_VTA")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CLIENT_HAB")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true
				});
					
			// The COD_COMP_* columns, D_COMP_PRO, S_COMP_PRO, T_COMP_EXP and T_COMP_PRO are all
			// declared as varchar(3).
			Columns.Add( new ModelColumn("COD_COMP_REND_ADM")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("COD_COMP_TRANS_ADM")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("COD_COMP_TRANS_CENTRAL")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("COD_SEPARA")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
					
			// Type 62 is float with MaxLength 8, the double-precision form that ADO.NET reads as
			// System.Double. CODCTA_PRO, NRO and the CTA_* columns are declared this way, so their
			// values come back as doubles rather than integer types.
			Columns.Add( new ModelColumn("CODCTA_PRO")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			// Type 56 is int, four bytes, and this column is NOT NULL. The float columns on either
			// side of it are nullable, so code copying values between them has to convert between
			// int and double, and cannot leave this one empty.
			Columns.Add( new ModelColumn("CODIGO_CUENTA_CAJA_MERCAODPAGO_QR")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
					
			Columns.Add( new ModelColumn("CODIGO_CUENTA_CAJA_MPP")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			// This column has the same int NOT NULL shape as the column two entries above, and it
			// also sits among nullable float columns.
			Columns.Add( new ModelColumn("CODIGO_CUENTA_CAJA_NEXO_COBRANZA")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
					
			Columns.Add( new ModelColumn("CODIGO_CUENTA_CAJA_PEDIDOSYA")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("COLOR_PUBL")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("COND_VENTA")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CONTR_CERO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_CLIENT")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_DESPC")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_DESPP")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_DIRECT")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_MESA")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_MOST")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_PEDIDO")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTA_VUELTO")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTACTE_CLI")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTE_CERFAC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTRCIE_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTRCIE_REN")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTRCIE_TIC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTRL_IMPRE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("CTRLDEMORA")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			// D_BOL_PRO begins the run of D_* columns: ten columns that mix bit, varchar(1),
			// varchar(3) and decimal.
			Columns.Add( new ModelColumn("D_BOL_PRO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_COMP_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_FAC_PRO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_IMP_PRO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_MOD_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_MOST_PRO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_PORC_PRO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_REN_PROP")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_TIPO_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("D_USA_PROP")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			// DEMORA and DEMORA_ENT are varchar(4), not numeric. Their values arrive as strings of
			// up to four characters and need parsing wherever they are used as numbers.
			Columns.Add( new ModelColumn("DEMORA")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DEMORA_ENT")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DEPOS_DEF")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DESLOG_AUT")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DEST_DELIV")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DESTINO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DESTINO_RENDICION")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("DIAS_MODI")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ENT_CIGARRILLOS")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ENT_TICKET")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ENVIO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ENVIO_AUT")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ENVIO_AUT_DELIVERY")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ESTADO_COMANDA_RESTABLECER")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("FAC_CERCTE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("FECH_FONDO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("FECH_STK")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
					
			// ID_TRA16 is an int declared NOT NULL. It is the only column named by the primary-key
			// index at the end of the constructor, so its type and nullability have to stay
			// consistent with that index.
			Columns.Add( new ModelColumn("ID_TRA16")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
					
			// IMG_ALTO and IMG_ANCHO use the two-byte smallint type, so each holds whole numbers
			// from -32768 to 32767 and reads as System.Int16.
			Columns.Add( new ModelColumn("IMG_ALTO")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMG_ANCHO")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMP_CERRAR")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMP_CTACTE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMP_DESPAC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMP_FACTUR")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMP_NOASIG")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMP_TODO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("IMPORTE_CONSIDERO_INVITACION")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("INI_SEMANA")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("INTERSECC")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("LAPSO_MODI")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("LIBERA_AUT")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("LIM_CRED")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the widest bounded varchar columns, at 255
			// characters. Only SCRIPT_PROMOCIONES is declared wider.
			Columns.Add( new ModelColumn("LOGO_EXT")
				{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("LOGO_MINI")
				{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MAPA_GRAF")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MARGEN")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MAX_IMPRE")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MESA_MOZO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_CIERRE")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_CONTAB")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_DELIV")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_EXPORT")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_INHABI")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_MOST")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_PAGO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MOD_PROPIO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MODAL_ENTR")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MODI_AFECT")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MODI_DESDE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// Type 175 is char, not varchar. A char(1) value always takes exactly one character,
			// and an empty string is padded to a single space, whereas the varchar(1) columns
			// around it can hold a zero-length string. This column and the next are the only char
			// columns here.
			Columns.Add( new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MONEDA_CTE")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("MONEDA_EXT")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("NRO")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("NRO_LISTA_PRECIOS_PEDIDOSYA")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("OBSERV_AUT")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ORDEN_DEF")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("ORG_SALON")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PAGO_AUT")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PARTIDO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PERFIL_OBLIGATORIO_MOZO")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PORC_COMISION_MPP")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PORC_COMISION_PEDIDOSYA")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("POSICION")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// PRECIO_DEC is a smallint like CAJA_AFECT and IMG_ALTO, so it also reads as
			// System.Int16.
			Columns.Add( new ModelColumn("PRECIO_DEC")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PROVINCIA")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PUBLIC_CLI")
				{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("PUBLICIDAD")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("REABRIR_AU")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("RECETA_PRE")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("RENDICION")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("RESP_IVA")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("REV_STOCK")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			// The S_* block repeats the D_* block column for column, with the same suffixes,
			// types, lengths and nullability in the same order. A change to one block's shape
			// probably belongs in the other too, to keep them matching.
			Columns.Add( new ModelColumn("S_BOL_PRO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_COMP_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_FAC_PRO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_IMP_PRO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_MOD_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_MOST_PRO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_PORC_PRO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_REN_PROP")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_TIPO_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("S_USA_PROP")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("SAL_TICKET")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			// A MaxLength of -1 is how SQL Server reports varchar(max), so this column has no
			// declared character limit. Code that treats MaxLength as a positive size must handle
			// this entry separately.
			Columns.Add( new ModelColumn("SCRIPT_PROMOCIONES")
				{
					SystemTypeId = 167,
					MaxLength = -1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("SECTOR_EXC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("SETEO_DEST")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("SOLAPA_DEF")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T_COMP_EXP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T_COMP_PRO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T_DELIVERY")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// T0 through T7 are eight consecutive nullable bit columns with identical
			// declarations.
			Columns.Add( new ModelColumn("T0")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T1")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T2")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T3")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T4")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T5")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T6")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("T7")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("TURNO_UNI")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("USA_CUBMEN")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("USA_MAPA_DELIVERY")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("USA_TURNO")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true
				});
					
			// Every column declared after ID_TRA16 is nullable, so all NOT NULL columns in this
			// table appear earlier in the list.
			Columns.Add( new ModelColumn("UTILIZA_MULTIPLES_CUENTAS_TESORERIA")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			Columns.Add( new ModelColumn("UTILIZA_PROMOCIONES")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
					
			// The primary key is a unique index named PK_TRA16 on ID_TRA16 alone. IndexType 1
			// follows the sys.indexes numbering, where 1 means clustered, so rows are stored in
			// ID_TRA16 order. Columns holds names rather than ModelColumn objects, so the string
			// must match the column name declared above exactly for the two to refer to the same
			// column.
			Indexes.Add( new ModelIndex("PK_TRA16")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>() { "ID_TRA16" }
				});
					
		}
	}
}
