/*
 * Describes table TRA18 as a ModelTable: its constructor registers a long run of column
 * definitions and then three indexes. Most columns share one shape: type id 167, length 1 and
 * nullable. The comments below point out the columns that differ in type, length or nullability.
 * Only COD_PERFIL and ID_TRA18 are declared non-nullable, and each is the first key of a unique
 * index. Index entries name their columns by string, so renaming or removing a column also means
 * editing the matching index list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class TRA18 : ModelTable
  {
    /// <summary>
    /// The base constructor receives the table name and runs before any column is added. The
    /// Columns and Indexes collections used below belong to ModelTable, not to this class.
    /// </summary>
    public TRA18() : base("TRA18")
    {
      // Every column from here through ASIGNA_CLIENTE has the common shape: type id 167, length 1,
      // nullable. A new column of the same kind can follow any of these lines.
      Columns.Add(new ModelColumn("ABRIR_CAJA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ABRIR_MESA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("AGREGA_INVITACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("AGREGA_PREFERENCIA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("AGRUPA_COM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ALTA_CLI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ANULA_CAJA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ANULA_COM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ASIG_PUEST"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ASIGNA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ASIGNA_CLIENTE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // CAJA_AFECT and CAJA_MODI are the first columns to differ: type id 52 with length 2.
      // TNUMERO in TRA17 uses the same settings, and DIAS_MODI uses them further down.
      Columns.Add(new ModelColumn("CAJA_AFECT"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("CAJA_MODI"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("CAMBIA_CON"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CAMBIO_MOZ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CERRAR_CAJ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CIER_CUENT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CIER_TURNO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CIERRA_MESA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CLIENTE_DESCUENTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CLIENTE_RECARGO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("COBRA_CLI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("COBRA_MESA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // COD_PERFIL is one of only two non-nullable columns and is six long. It is the first key of
      // the unique index IX_0, so every row must supply it.
      Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
      Columns.Add(new ModelColumn("CON_FISCAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CONF_ORDEN"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CONFIG_TEC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("CTROL_MESA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("D_ABRE_CAJ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("D_FECH_CAJ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("D_FECHA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("DELIVERY"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("DES_MESA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // DESCRIPCIO, at length 30, is the widest column in the table. It is also the only column of
      // the non-unique index IX_1.
      Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("DEVOLUCION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // DIAS_MODI repeats the type id 52, length 2 setting of CAJA_AFECT and CAJA_MODI.
      Columns.Add(new ModelColumn("DIAS_MODI"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("DIV_CUENTA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_BON"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_CANT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_DEP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_DESCRIPCION_FACTURA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_PREC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_PRO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EDITA_REC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("EGRESO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ELIMINA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ENV_CTACTE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("FAC_CLI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("FAC_DELIV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("FAC_MESA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("FAC_TICKET"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // FILLER has the same name, type id, length and nullability as the FILLER column of TRA17.
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("FUERA_MENU"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // GENERA_COM is the first of four columns with type id 104 and length 1; the others are
      // MOD_CIERRE, MOD_CONTAB and MOD_EXPORT. The columns next to them keep type id 167.
      Columns.Add(new ModelColumn("GENERA_COM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("HABILITA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // ID_TRA18 is the other non-nullable column. Its type id 56 and length 4 match ID_TRA17 in
      // TRA17, and it is the only column of the primary key PK_TRA18.
      Columns.Add(new ModelColumn("ID_TRA18"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("INF_DIARIO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("INF_VTAS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("INGR_ITEMS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("INGRESO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("JUNTAR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LAPSO_MODI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LIBERA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LIM_CRED"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LIQ_MOZO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LIQ_REP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LISTA_DEL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LISTA_SAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // MOD_CIERRE and MOD_CONTAB both have type id 104, and MOD_EXPORT shares it three lines
      // below. MOD_DESVIO, which sits between them, stays at 167.
      Columns.Add(new ModelColumn("MOD_CIERRE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MOD_CONTAB"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MOD_DESVIO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MOD_EXPORT"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MOD_PAGO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // MOD_PROPIO keeps type id 167 but has length 2, unlike the one-character columns around it.
      Columns.Add(new ModelColumn("MOD_PROPIO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("MOD_TURNO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MODI_AFECT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MODI_DESDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MODIFICA_CLIENTE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only columns with type
      // id 175. Both have length 1 and are nullable, so the type id is the one setting that sets
      // them apart from their 167 neighbours.
      Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
      // From MOSTRADOR to the end of the column list, every entry again has type id 167, length 1
      // and is nullable. This includes TIPO, the second key of IX_0.
      Columns.Add(new ModelColumn("MOSTRADOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("NCREDITO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("ORDEN_ITEM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("PENDIENTES"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("PREC_PROMO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("PRECIO_FAC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("PREMIOS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REAB_TURNO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REABRIR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REALIZA_INVITACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REIMPRIME"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REN_MOZO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("REN_REP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RESERVA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RESTAB_COM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("RESU_CAJA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("S_ABRE_CAJ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("S_FECH_CAJ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("S_FECHA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // TIPO is nullable even though it belongs to the unique index IX_0, because uniqueness is
      // set on the index, not on the column.
      Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("TRANSFIERE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("VALOR_EXP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      // IX_0 is unique over the ordered pair COD_PERFIL, TIPO. Two rows may share a COD_PERFIL if
      // their TIPO values differ, as in ("P1", "A") and ("P1", "B"), but a second ("P1", "A")
      // duplicates the pair.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"COD_PERFIL","TIPO"}});
      // IX_1 is the only non-unique index in this table, so the model allows duplicate DESCRIPCIO
      // values.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"DESCRIPCIO"}});
      // PK_TRA18 is the only index here with IndexType 1 and IsPrimaryKey set to true. The other
      // two use IndexType 2, the same pattern TRA17 follows.
      Indexes.Add(new ModelIndex("PK_TRA18"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns=new List<string>(){"ID_TRA18"}});
    }
  }
}
