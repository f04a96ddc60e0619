/*
 * Declares three table descriptions, TRA17, TRA18 and TRA19, as ModelTable subclasses that carry
 * no members of their own beyond a constructor. Each constructor passes the table's name to the
 * base and then appends ModelColumn and ModelIndex entries to the inherited Columns and Indexes
 * collections. Each column states a numeric SystemTypeId, a MaxLength and whether it may be null.
 * Each index names its columns in a fresh List<String>, whose order is the order written, and
 * flags uniqueness, primary-key status and an IndexType. In every table the primary key is one
 * non-nullable ID_ column with SystemTypeId 56 and MaxLength 4 and is the only index with
 * IndexType 1; every other index uses IndexType 2.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000
{

// TRA17
namespace Tables {
/// <summary>
/// Describes TRA17, whose rows pair an ID and an ID_COMANDA with a FECHA/HORA range and a TNUMERO.
/// Of its nine columns only ID and ID_TRA17 are non-nullable.
/// </summary>
public class TRA17 : ModelTable
{
    /// <summary>
    /// The name given to the base matches the class name, and the PK_ index name repeats it.
    /// Renaming the table means changing all three together.
    /// </summary>
    public TRA17() : base("TRA17")
    {
        // FECHA_DESD and FECHA_HAST share SystemTypeId 61 with MaxLength 8, the same pair that
        // every FECHA column in TRA19 uses.
        Columns.Add(new ModelColumn("FECHA_DESD"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_HAST"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20,IsNullable = true });
        // The HORA_ columns have the same SystemTypeId as FILLER but length 6. They are listed
        // separately from the date columns, and IX_0, IX_1 and IX_2 each pair a date column with
        // its HORA_ column.
        Columns.Add(new ModelColumn("HORA_DESDE"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORA_HASTA"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        // ID is non-nullable here, while ID_COMANDA beside it is nullable. Both use SystemTypeId
        // 62 with MaxLength 8, as do the ID_ reference columns in TRA19.
        Columns.Add(new ModelColumn("ID"){ SystemTypeId = 62, MaxLength = 8,IsNullable = false });
        Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8,IsNullable = true });
        // ID_TRA17 is the sole column of PK_TRA17, so it, not ID, is the row key.
        Columns.Add(new ModelColumn("ID_TRA17"){ SystemTypeId = 56, MaxLength = 4,IsNullable = false });
        Columns.Add(new ModelColumn("TNUMERO"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        // IX_0 lists ID_COMANDA first, then TNUMERO, then the start date and hour. Because the
        // list keeps that order, reordering its entries changes the index the model describes.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE"} });
        // IX_1 and IX_2 cover the start and end of the range with the same date-then-hour layout.
        // Neither is unique, so many rows may share a start or end moment.
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA_DESD", "HORA_DESDE"} });
        Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA_HAST", "HORA_HASTA"} });
        // TNUMERO gets its own single-column index as well as appearing second in IX_0.
        Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"TNUMERO"} });
        // IX_4 is the only unique index besides the key. It makes the pair (ID, ID_COMANDA)
        // unique, but neither column is unique on its own, so one ID may appear with several
        // ID_COMANDA values.
        Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID", "ID_COMANDA"} });
        Indexes.Add(new ModelIndex("PK_TRA17"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_TRA17"} });
    }
}
/// <summary>
/// Describes TRA18, a wide table made mostly of one-character columns. Only COD_PERFIL and ID_TRA18
/// are non-nullable, and IX_0 allows at most one row per COD_PERFIL and TIPO pair.
/// </summary>
public class TRA18 : ModelTable
{
    /// <summary>
    /// As in the other tables, the string passed to the base is the table name and must match the
    /// PK_TRA18 index name below.
    /// </summary>
    public TRA18() : base("TRA18")
    {
        // Most columns from here on have SystemTypeId 167 and MaxLength 1. Entries with other
        // values are commented where they appear, so a new column added in this style should copy
        // those two settings.
        Columns.Add(new ModelColumn("ABRIR_CAJA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ABRIR_MESA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("AGRUPA_COM"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ALTA_CLI"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ANULA_CAJA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ANULA_COM"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ASIG_PUEST"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ASIGNA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // CAJA_AFECT, CAJA_MODI and DIAS_MODI are the only columns in this table with SystemTypeId
        // 52 and MaxLength 2, the pair TRA19 uses for COD_CAJA, CAJA_CIERR and NRO_MESA.
        Columns.Add(new ModelColumn("CAJA_AFECT"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("CAJA_MODI"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("CAMBIA_CON"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CAMBIO_MOZ"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CERRAR_CAJ"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CIER_CUENT"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CIER_TURNO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CLIENTE_DESCUENTO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CLIENTE_RECARGO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("COBRA_CLI"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("COBRA_MESA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // COD_PERFIL is non-nullable with length 6 and is the first column of the unique IX_0, so
        // every row must carry a profile code.
        Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6,IsNullable = false });
        Columns.Add(new ModelColumn("CON_FISCAL"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CONF_ORDEN"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CONFIG_TEC"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("CTROL_MESA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("D_ABRE_CAJ"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("D_FECH_CAJ"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("D_FECHA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("DELIVERY"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("DES_MESA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // DESCRIPCIO, at length 30, is the widest text column here and has its own non-unique
        // index, IX_1.
        Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30,IsNullable = true });
        Columns.Add(new ModelColumn("DEVOLUCION"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("DIAS_MODI"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("DIV_CUENTA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_BON"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_CANT"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_DEP"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_PREC"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_PRO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_REC"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("EGRESO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ELIMINA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ENV_CTACTE"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("FAC_CLI"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("FAC_DELIV"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("FAC_MESA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("FAC_TICKET"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20,IsNullable = true });
        Columns.Add(new ModelColumn("FUERA_MENU"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // GENERA_COM uses SystemTypeId 104 rather than 167. MOD_CIERRE, MOD_CONTAB and MOD_EXPORT
        // below share this setting, and all four keep MaxLength 1.
        Columns.Add(new ModelColumn("GENERA_COM"){ SystemTypeId = 104, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("HABILITA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // ID_TRA18 sits in the name-ordered list like any other column. Only PK_TRA18 makes it the
        // key.
        Columns.Add(new ModelColumn("ID_TRA18"){ SystemTypeId = 56, MaxLength = 4,IsNullable = false });
        Columns.Add(new ModelColumn("INF_DIARIO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("INF_VTAS"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("INGR_ITEMS"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("INGRESO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("JUNTAR"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LAPSO_MODI"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LIBERA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LIM_CRED"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LIQ_MOZO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LIQ_REP"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LISTA_DEL"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("LISTA_SAL"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MOD_CIERRE"){ SystemTypeId = 104, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MOD_CONTAB"){ SystemTypeId = 104, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MOD_DESVIO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MOD_EXPORT"){ SystemTypeId = 104, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MOD_PAGO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // MOD_PROPIO is the one MOD_ column with MaxLength 2. Every other one-character code in
        // this table has length 1.
        Columns.Add(new ModelColumn("MOD_PROPIO"){ SystemTypeId = 167, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("MOD_TURNO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MODI_AFECT"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MODI_DESDE"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // The two MODIFICA_COMP_ columns are the only ones in this table with SystemTypeId 175.
        // They keep length 1 like the neighbouring flags.
        Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO"){ SystemTypeId = 175, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO"){ SystemTypeId = 175, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("MOSTRADOR"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("NCREDITO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ORDEN_ITEM"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("PENDIENTES"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("PREC_PROMO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("PRECIO_FAC"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("PREMIOS"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("REAB_TURNO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("REABRIR"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("REIMPRIME"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("REN_MOZO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("REN_REP"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("RESERVA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("RESTAB_COM"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("RESU_CAJA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("S_ABRE_CAJ"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("S_FECH_CAJ"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("S_FECHA"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // TIPO is nullable yet forms the second half of the unique IX_0 with COD_PERFIL.
        Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("TRANSFIERE"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("VALOR_EXP"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // IX_0 is unique over two columns, so the same COD_PERFIL may appear in several rows as
        // long as each has a different TIPO, and vice versa.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERFIL", "TIPO"} });
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"DESCRIPCIO"} });
        // The primary key uses IndexType 1, while IX_0 and IX_1 use IndexType 2, the same split as
        // in the other two tables.
        Indexes.Add(new ModelIndex("PK_TRA18"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_TRA18"} });
    }
}
/// <summary>
/// Describes TRA19, which holds one row per ID_COMANDA together with amounts, dates, hours, state
/// codes and links to other records. It declares more indexes than either of the other tables.
/// </summary>
public class TRA19 : ModelTable
{
    /// <summary>
    /// The table name passed here must stay in step with the class name and with PK_TRA19.
    /// </summary>
    public TRA19() : base("TRA19")
    {
        // Amount and quantity columns such as AJUSTE, BONIF, TOTAL and PROPINA all use
        // SystemTypeId 106 with MaxLength 13. A new amount column should copy both values to
        // match.
        Columns.Add(new ModelColumn("AJUSTE"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("BONIF"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        // CAJA_CIERR appears in IX_13, IX_15 and IX_16, and IX_15 and IX_16 together list it both
        // before and after ID_TURNO.
        Columns.Add(new ModelColumn("CAJA_CIERR"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("CANT_IMP"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("CANT_MAYOR"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("CANT_MENOR"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        // COD_CLIENT has the same length, 6, as COD_PERFIL in TRA18. It leads IX_1 and appears in
        // IX_2, IX_8 and IX_9.
        Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("COD_MOZO"){ SystemTypeId = 167, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("COD_TRAMO"){ SystemTypeId = 167, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        // DIVISION and the ESTADO_ columns are one-character codes, the same settings TRA18 uses
        // for its flags.
        Columns.Add(new ModelColumn("DIVISION"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_ENT"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_PRO"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_STK"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        // All six FECHA columns use SystemTypeId 61 and MaxLength 8. FECHA alone is the leading
        // column of IX_1, IX_12, IX_3 and IX_6, though it is second in IX_1 after COD_CLIENT.
        Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_ACOR"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_ENTR"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_FAC"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_HAST"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20,IsNullable = true });
        // HORA_ columns are length-6 text, matching TRA17. HORA_DESDE is indexed after FECHA in
        // IX_3 and IX_9, and HORA_FAC after FECHA_FAC in IX_14.
        Columns.Add(new ModelColumn("HORA_ACORD"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORA_COBRO"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORA_DESDE"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORA_ENTRE"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORA_FAC"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORA_HASTA"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        Columns.Add(new ModelColumn("HORAPASADO"){ SystemTypeId = 167, MaxLength = 6,IsNullable = true });
        // ID_CIE_CTE, ID_CIERRE, ID_TURNO and ID_TURNOD are nullable references with SystemTypeId
        // 62, so a row may exist without a cierre or turno link.
        Columns.Add(new ModelColumn("ID_CIE_CTE"){ SystemTypeId = 62, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8,IsNullable = true });
        // ID_COMANDA is non-nullable here, unlike in TRA17. Together with the unique IX_0, this
        // means each row has exactly one ID_COMANDA value and no two rows share it.
        Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8,IsNullable = false });
        Columns.Add(new ModelColumn("ID_TRA19"){ SystemTypeId = 56, MaxLength = 4,IsNullable = false });
        Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("ID_TURNOD"){ SystemTypeId = 62, MaxLength = 8,IsNullable = true });
        Columns.Add(new ModelColumn("IMP_TICKET"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        // MEMO, at length 100, is the widest column in all three tables.
        Columns.Add(new ModelColumn("MEMO"){ SystemTypeId = 167, MaxLength = 100,IsNullable = true });
        // MON_CTE and USU_MOZO are the only SystemTypeId 104 columns in TRA19.
        Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("NRO_LISTA"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("NRO_MESA"){ SystemTypeId = 52, MaxLength = 2,IsNullable = true });
        Columns.Add(new ModelColumn("PAGO"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("POR_TICKET"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("PORC_PRO"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("PROPINA"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("PROPINA_EX"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("RECARGO"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_PEDID"){ SystemTypeId = 167, MaxLength = 1,IsNullable = true });
        Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("TOTAL_FACT"){ SystemTypeId = 106, MaxLength = 13,IsNullable = true });
        Columns.Add(new ModelColumn("USU_MOZO"){ SystemTypeId = 104, MaxLength = 1,IsNullable = true });
        // USUARIO has length 30, the same width as DESCRIPCIO in TRA18.
        Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30,IsNullable = true });
        // IX_0 is the only unique index other than the key. Combined with ID_COMANDA being
        // non-nullable, it lets ID_COMANDA identify a row as well as ID_TRA19 does.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_COMANDA"} });
        // Index entries are listed in string order of their names, so IX_10 through IX_17 come
        // before IX_2. The order of these calls does not reflect the numbers in the names.
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_CLIENT", "FECHA"} });
        // IX_10, IX_7, IX_8 and IX_9 all begin with TIPO_PEDID and differ in the columns that
        // follow. For example, IX_8 continues with FECHA_ACOR and COD_CLIENT, while IX_9 continues
        // with COD_CLIENT, FECHA and HORA_DESDE.
        Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR"} });
        Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA_FAC", "ESTADO_PRO", "COD_MOZO"} });
        Indexes.Add(new ModelIndex("IX_12"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA", "ESTADO_PRO", "COD_MOZO"} });
        // IX_13 is the only index led by ESTADO_PRO. IX_11, IX_12 and IX_4 hold that column only
        // in a later position.
        Indexes.Add(new ModelIndex("IX_13"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID"} });
        Indexes.Add(new ModelIndex("IX_14"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA_FAC", "HORA_FAC"} });
        // IX_15 and IX_16 cover the same two columns in opposite order. Because each Columns list
        // keeps its order, they are two distinct index descriptions, not duplicates.
        Indexes.Add(new ModelIndex("IX_15"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_TURNO", "CAJA_CIERR"} });
        Indexes.Add(new ModelIndex("IX_16"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"CAJA_CIERR", "ID_TURNO"} });
        // IX_17 is the widest index, with four columns, and ends with ID_COMANDA after COD_CAJA,
        // ID_CIE_CTE and ESTADO.
        Indexes.Add(new ModelIndex("IX_17"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA"} });
        Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ESTADO", "COD_CLIENT", "TIPO_PEDID"} });
        Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA", "HORA_DESDE", "NRO_MESA"} });
        Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_MOZO", "ESTADO", "ESTADO_PRO"} });
        // NRO_MESA has a single-column index here and also appears last in IX_3.
        Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"NRO_MESA"} });
        Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"FECHA", "ID_COMANDA"} });
        Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"TIPO_PEDID", "FECHA", "ESTADO"} });
        Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT"} });
        Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE"} });
        // The primary key is ID_TRA19 alone, with IndexType 1. The unique IX_0 on ID_COMANDA is a
        // separate, non-primary index with IndexType 2.
        Indexes.Add(new ModelIndex("PK_TRA19"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_TRA19"} });
    }
}
} // Tables

}
