/*
 * Declares the stored layout of table TRA18 as metadata: the constructor passes the table name to
 * ModelTable, clears the CopiarEmpresaBorrar flag, and then registers one hundred fifteen column
 * definitions and three index definitions in the inherited Columns and Indexes collections. Most
 * columns are nullable single-character strings, and only COD_PERFIL, DESCRIPCIO, FILLER and
 * MOD_PROPIO are strings longer than one character. Columns are added in alphabetical order with
 * the underscore sorting before letters, as in TRA17. The indexes refer to columns by name, so
 * renaming a column means renaming it in the index lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <sumary>
   /// Tabla Perfiles (TRA18)
   /// </sumary>
   public class TRA18:ModelTable
   {
      /// <sumary>
      /// Constructor
      /// </sumary>
      public TRA18() : base("TRA18")
      {
         // False here, the opposite of TRA17; the constructor sets no other table-level value
         // before adding the columns.
         CopiarEmpresaBorrar = false;
         #region Columnas
         // Single-character STRING columns make up most of the table and, apart from
         // AGREGA_ARTICULO, each is nullable, so code reading them must handle a missing value as
         // well as a stored character. A new column keeps its alphabetical place; for example
         // ASIG_PUEST sits before ASIGNA because the underscore sorts first.
         Columns.Add(new ModelColumn("ABRIR_CAJA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ABRIR_MESA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // The only one-character flag declared not nullable, so every row needs a value here;
         // together with COD_PERFIL and ID_TRA18 it is one of just three required columns.
         Columns.Add(new ModelColumn("AGREGA_ARTICULO"){ SystemTypeId=167, MaxLength=1, IsNullable=false});		// Campo STRING
         Columns.Add(new ModelColumn("AGREGA_INVITACION"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("AGREGA_PREFERENCIA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("AGRUPA_COM"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ALTA_CLI"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ANULA_CAJA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ANULA_COM"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ASIG_PUEST"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ASIGNA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ASIGNA_CLIENTE"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // CAJA_AFECT, CAJA_MODI and DIAS_MODI are the table's only BYTE columns, and all share
         // SystemTypeId 52 with MaxLength 2, the same pairing TNUMERO uses in TRA17.
         Columns.Add(new ModelColumn("CAJA_AFECT"){ SystemTypeId=52, MaxLength=2, IsNullable=true});		// Campo BYTE
         Columns.Add(new ModelColumn("CAJA_MODI"){ SystemTypeId=52, MaxLength=2, IsNullable=true});		// Campo BYTE
         Columns.Add(new ModelColumn("CAMBIA_CON"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CAMBIO_MOZ"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CERRAR_CAJ"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CIER_CUENT"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CIER_TURNO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CIERRA_MESA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CLIENTE_DESCUENTO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CLIENTE_RECARGO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("COBRA_CLI"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("COBRA_MESA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // Required and up to six characters long; it is the first column of the unique index IX_0
         // together with TIPO, so one COD_PERFIL can appear on several rows as long as each row
         // has a different TIPO.
         Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId=167, MaxLength=6, IsNullable=false});		// Campo STRING
         Columns.Add(new ModelColumn("CON_FISCAL"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CONF_ORDEN"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CONFIG_TEC"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("CTROL_MESA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("D_ABRE_CAJ"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("D_FECH_CAJ"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("D_FECHA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("DELIVERY"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("DES_MESA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // The longest text column at thirty characters; it backs the non-unique index IX_1, so
         // two profiles may share the same description.
         Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId=167, MaxLength=30, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("DEVOLUCION"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("DIAS_MODI"){ SystemTypeId=52, MaxLength=2, IsNullable=true});		// Campo BYTE
         Columns.Add(new ModelColumn("DIV_CUENTA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_BON"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_CANT"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_DEP"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_DESCRIPCION_FACTURA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_PREC"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_PRO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EDITA_REC"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("EGRESO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ELIMINA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ENV_CTACTE"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("FAC_CLI"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("FAC_DELIV"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("FAC_MESA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("FAC_TICKET"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // Defined the same way as the FILLER column of TRA17, a nullable twenty-character string,
         // and it is not referenced by any index.
         Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("FUERA_MENU"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // GENERA_COM, MOD_CIERRE, MOD_CONTAB and MOD_EXPORT are the four NUMERIC columns, each
         // with SystemTypeId 104 and MaxLength 1. Neighbours such as MOD_DESVIO, MOD_PAGO and
         // MOD_TURNO are strings, so the kind cannot be read from the prefix. Moving a column to
         // another kind means changing its SystemTypeId and MaxLength together.
         Columns.Add(new ModelColumn("GENERA_COM"){ SystemTypeId=104, MaxLength=1, IsNullable=true});		// Campo NUMERIC
         Columns.Add(new ModelColumn("HABILITA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // An internal identifier with the same SystemTypeId 56 and MaxLength 4 as ID_TRA17; it is
         // not nullable and is the sole column of the primary key PK_TRA18.
         Columns.Add(new ModelColumn("ID_TRA18"){ SystemTypeId=56, MaxLength=4, IsNullable=false});		// Campo ID_INTERNO
         Columns.Add(new ModelColumn("IMPRIME_PRECUENTA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("INF_DIARIO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("INF_VTAS"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("INGR_ITEMS"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("INGRESO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("JUNTAR"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LAPSO_MODI"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LIBERA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LIM_CRED"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LIQ_MOZO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LIQ_REP"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LISTA_DEL"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("LISTA_SAL"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("MOD_CIERRE"){ SystemTypeId=104, MaxLength=1, IsNullable=true});		// Campo NUMERIC
         Columns.Add(new ModelColumn("MOD_CONTAB"){ SystemTypeId=104, MaxLength=1, IsNullable=true});		// Campo NUMERIC
         Columns.Add(new ModelColumn("MOD_DESVIO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("MOD_EXPORT"){ SystemTypeId=104, MaxLength=1, IsNullable=true});		// Campo NUMERIC
         Columns.Add(new ModelColumn("MOD_PAGO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // Unlike its MOD_ neighbours, this string allows two characters instead of one.
         Columns.Add(new ModelColumn("MOD_PROPIO"){ SystemTypeId=167, MaxLength=2, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("MOD_TURNO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("MODI_AFECT"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("MODI_DESDE"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("MODIFICA_CLIENTE"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only RAWSTRING
         // columns and use SystemTypeId 175 instead of the 167 used by the STRING columns, though
         // both kinds have MaxLength 1 here.
         Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO"){ SystemTypeId=175, MaxLength=1, IsNullable=true});		// Campo RAWSTRING
         Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO"){ SystemTypeId=175, MaxLength=1, IsNullable=true});		// Campo RAWSTRING
         Columns.Add(new ModelColumn("MOSTRADOR"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("NCREDITO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ORDEN_ITEM"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("PENDIENTES"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("PREC_PROMO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("PRECIO_FAC"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("PREMIOS"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REAB_TURNO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REABRIR"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REALIZA_INVITACION"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REIMPRIME"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REIMPRIME_ENVIO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REIMPRIME_VOUCHER"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REN_MOZO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("REN_REP"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("RESERVA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("RESTAB_COM"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("RESU_CAJA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("RINDE_TESORERIA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("S_ABRE_CAJ"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("S_FECH_CAJ"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("S_FECHA"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         // Nullable, yet it forms the second half of the unique index IX_0 with COD_PERFIL.
         Columns.Add(new ModelColumn("TIPO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("TRANSFIERE"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("TRANSFIERE_ARTICULO"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("VALOR_EXP"){ SystemTypeId=167, MaxLength=1, IsNullable=true});		// Campo STRING
         #endregion
         #region Indices
         // Unique over COD_PERFIL and then TIPO. For example, a row with COD_PERFIL 'CAJ01' and
         // TIPO 'A' and another with 'CAJ01' and 'B' can both exist, but a second row with 'CAJ01'
         // and 'A' would break the index.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PERFIL", "TIPO"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"DESCRIPCIO"}});
         // As in TRA17, only the primary key uses IndexType 1 and covers just the table's internal
         // ID column; the other indexes use 2.
         Indexes.Add(new ModelIndex("PK_TRA18"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_TRA18"}});
         #endregion
      }
   }
}
