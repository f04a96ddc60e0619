/*
 * Describes the TRA16 table as a ModelTable. The constructor passes the table name to the base
 * class, then adds one ModelColumn per column, each with a length, a nullability flag and a SQL
 * Server system type id, and finally adds a ModelIndex that makes ID_TRA16 the unique primary key.
 * No other logic runs. Every value is a literal, so a schema change means editing the matching
 * entry here. The index refers to its column by name string, so it stays correct only while that
 * string matches a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// The class adds no fields or methods of its own. Its whole content is the set of column and
    /// index entries that the constructor adds to the Columns and Indexes members inherited from
    /// ModelTable.
    /// </summary>
    public class TRA16 : ModelTable
	{
		/// <summary>
		/// "TRA16" is the table name given to the base class. The same text also appears inside the
		/// key column name ID_TRA16 and the index name PK_TRA16. Renaming the table in one of these
		/// places leaves the others unchanged, so each must be edited separately.
		/// </summary>
		public TRA16(): base("TRA16")
		{

            // All columns are entered in the same way. MaxLength follows SQL Server's max_length,
            // which is in bytes. For varchar and char that is the declared length, so ACC_COB
            // holds one byte, which is one character in a single-byte collation. For fixed-size
            // types it is the storage size. IsNullable true lets the column hold null.
            // SystemTypeId 167 is SQL Server's id for varchar, as the trailing comment says.
            Columns.Add(new ModelColumn("ACC_COB")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ACC_FACT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // SystemTypeId 104 is bit. For bit, MaxLength 1 is the storage size SQL Server
            // reports, not a length that can be tuned. Because IsNullable is true, the column can
            // hold 0, 1 or null. Several single-value columns in this table are bit while others
            // are varchar(1), so check each entry's type before assuming one or the other.
            Columns.Add(new ModelColumn("ACT_DEMORA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("AGR_ESPEC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("AGR_FMENU")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("AGR_ITEM")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("AGR_PROMO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("ASIG_CTACL")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIG_CTADC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIG_CTADI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIG_CTADP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIG_CTAME")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIG_CTAMO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIG_CTAPE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ASIGNA_CLI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // CAJA_AFECT is one of two columns here declared with IsNullable false, the other
            // being ID_TRA16. Type 52 is smallint, so MaxLength 2 is its two-byte storage size and
            // values range from -32768 to 32767. A value such as 40000 is out of range for this
            // column.
            Columns.Add(new ModelColumn("CAJA_AFECT")
            {
                MaxLength = 2,
                IsNullable = false,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("CAJA_MODI")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            // CALLE is a varchar with MaxLength 30, so it takes strings of up to 30 bytes. A
            // 31-character single-byte value is one byte over the declared length. INTERSECC and
            // PARTIDO below use the same 30 limit.
            Columns.Add(new ModelColumn("CALLE")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CAMBIA_SEP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("CER_COMFAC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("CER_ENV")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("CIE_CTACTE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("CIERRE_CIE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CIERRE_LIB")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // CL_COD_PRO and CL_COD_ZON are two-byte varchar columns. CL_CON_VTA, just after them,
            // shares the CL_ prefix but is a smallint. Here MaxLength 2 means two bytes of
            // storage, not two characters, so the shared prefix does not mean a shared type.
            Columns.Add(new ModelColumn("CL_COD_PRO")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CL_COD_ZON")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CL_CON_VTA")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            // CLIENT_HAB is a varchar of up to 6 bytes. It is the only column in this table with
            // that length.
            Columns.Add(new ModelColumn("CLIENT_HAB")
            {
                MaxLength = 6,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // Type 62 is float. MaxLength 8 is the eight-byte double-precision size, which stores
            // whole numbers exactly only up to 2^53 (9,007,199,254,740,992). Values past that, and
            // fractions such as 0.1, are stored approximately. CODCTA_PRO, COLOR_PUBL, the CTA_
            // columns and NRO all use this type.
            Columns.Add(new ModelColumn("CODCTA_PRO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("COLOR_PUBL")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            // COND_VENTA is a two-byte smallint with the same settings as CL_CON_VTA above.
            Columns.Add(new ModelColumn("COND_VENTA")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("CONTR_CERO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // CTA_CLIENT through CTA_VUELTO form a run of nullable float columns, all with
            // MaxLength 8. Only the names differ, so a type change meant for the whole run has to
            // be repeated in each entry.
            Columns.Add(new ModelColumn("CTA_CLIENT")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_DESPC")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_DESPP")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_DIRECT")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_MESA")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_MOST")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_PEDIDO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("CTA_VUELTO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            // CTACTE_CLI is a nullable bit, while CTE_CERFAC and the CTRCIE_ columns that follow
            // are one-byte varchar. Take care not to copy settings across these neighbouring
            // entries by prefix.
            Columns.Add(new ModelColumn("CTACTE_CLI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("CTE_CERFAC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CTRCIE_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CTRCIE_REN")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CTRCIE_TIC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CTRL_IMPRE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("CTRLDEMORA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // The D_ columns from D_BOL_PRO to D_USA_PROP have the same types and lengths, entry
            // for entry, as the S_ columns from S_BOL_PRO to S_USA_PROP further down. Editing one
            // group leaves the other as it is.
            Columns.Add(new ModelColumn("D_BOL_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("D_COMP_PRO")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("D_FAC_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // Type 106 is decimal, and MaxLength 13 is its storage size in bytes. SQL Server uses
            // 13 bytes for any precision from 20 to 28. These initializers set no precision or
            // scale, so this entry alone does not fix either one. D_PORC_PRO, S_IMP_PRO and
            // S_PORC_PRO use the same settings.
            Columns.Add(new ModelColumn("D_IMP_PRO")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106, // decimal
            });

            Columns.Add(new ModelColumn("D_MOD_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("D_MOST_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("D_PORC_PRO")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106, // decimal
            });

            Columns.Add(new ModelColumn("D_REN_PROP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("D_TIPO_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("D_USA_PROP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // DEMORA and DEMORA_ENT are varchar columns of up to 4 bytes, so their values are
            // compared as text. If digits are stored here, "10" sorts before "9" because the
            // comparison is character by character.
            Columns.Add(new ModelColumn("DEMORA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("DEMORA_ENT")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // DEPOS_DEF is a two-byte varchar, not a smallint. The same MaxLength of 2 has a
            // different meaning depending on SystemTypeId.
            Columns.Add(new ModelColumn("DEPOS_DEF")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("DESLOG_AUT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // DEST_DELIV and DESTINO are three-byte varchar columns. ENT_TICKET, SAL_TICKET, the
            // D_ and S_ COMP_PRO columns, T_COMP_EXP and T_COMP_PRO use the same length.
            Columns.Add(new ModelColumn("DEST_DELIV")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("DESTINO")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // DIAS_MODI is a nullable smallint, limited to -32768 through 32767.
            Columns.Add(new ModelColumn("DIAS_MODI")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("ENT_TICKET")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ENVIO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ENVIO_AUT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // ESTADO_COMANDA_RESTABLECER is much longer than most names here. It is matched by
            // this exact string, so any abbreviation would refer to a different column.
            Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("FAC_CERCTE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });
            
            Columns.Add(new ModelColumn("FECH_FONDO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("FECH_STK")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // FILLER is a nullable varchar of up to 20 bytes.
            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // ID_TRA16 is type 56, int. MaxLength 4 is its four-byte size, so values run from
            // -2147483648 to 2147483647. It is declared not nullable, and the primary key at the
            // end of the constructor names it by this exact string, so renaming it requires
            // editing both places.
            Columns.Add(new ModelColumn("ID_TRA16")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56, // int
            });

            // IMG_ALTO and IMG_ANCHO are a pair of nullable smallint columns. Each holds up to
            // 32767.
            Columns.Add(new ModelColumn("IMG_ALTO")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("IMG_ANCHO")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("IMP_CERRAR")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("IMP_CTACTE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("IMP_DESPAC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // IMP_FACTUR is a varchar of length 2, while the other IMP_ varchar columns around it
            // have length 1. The one-character limit of its neighbours does not apply to it.
            Columns.Add(new ModelColumn("IMP_FACTUR")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // IMP_NOASIG and IMP_TODO are bit, not varchar like the IMP_ entries before them. A
            // value written for one kind needs converting for the other.
            Columns.Add(new ModelColumn("IMP_NOASIG")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("IMP_TODO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("INI_SEMANA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("INTERSECC")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("LAPSO_MODI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("LIBERA_AUT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("LIM_CRED")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // LOGO_EXT is a varchar of up to 255 bytes. LOGO_MINI and PUBLIC_CLI share this
            // length, which is the largest in the table.
            Columns.Add(new ModelColumn("LOGO_EXT")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("LOGO_MINI")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("MAPA_GRAF")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // MARGEN is stored as varchar(4), not as a numeric type. Any arithmetic on it needs a
            // conversion first.
            Columns.Add(new ModelColumn("MARGEN")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // MAX_IMPRE is a nullable smallint.
            Columns.Add(new ModelColumn("MAX_IMPRE")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("MESA_MOZO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("MOD_CIERRE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("MOD_CONTAB")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // The MOD_ columns mix three types: MOD_DELIV and MOD_MOST are smallint, MOD_INHABI
            // and MOD_PROPIO are varchar(1), and the rest are bit. The shared prefix says nothing
            // about the storage type.
            Columns.Add(new ModelColumn("MOD_DELIV")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("MOD_EXPORT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("MOD_INHABI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("MOD_MOST")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            Columns.Add(new ModelColumn("MOD_PAGO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("MOD_PROPIO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("MODAL_ENTR")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("MODI_AFECT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("MODI_DESDE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // Type 175 is char. Unlike varchar it is fixed length, so a stored value always takes
            // exactly MaxLength bytes, and shorter input is padded with spaces.
            // MODIFICA_COMP_TRANSFERIDO below has the same settings.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 175, // char
            });

            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 175, // char
            });

            // MONEDA_CTE and MONEDA_EXT are varchar columns of up to 3 bytes.
            Columns.Add(new ModelColumn("MONEDA_CTE")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("MONEDA_EXT")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // NRO is a nullable float. Whole numbers above 2^53 cannot be stored exactly in it.
            Columns.Add(new ModelColumn("NRO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62, // float
            });

            Columns.Add(new ModelColumn("OBSERV_AUT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("ORDEN_DEF")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // ORG_SALON and PAGO_AUT are nullable bit columns, placed between one-byte varchar
            // columns.
            Columns.Add(new ModelColumn("ORG_SALON")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("PAGO_AUT")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("PARTIDO")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("POSICION")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // PRECIO_DEC is a nullable smallint.
            Columns.Add(new ModelColumn("PRECIO_DEC")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            // PROVINCIA is a varchar of up to 2 bytes, the same shape as CL_COD_PRO.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("PUBLIC_CLI")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("PUBLICIDAD")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // REABRIR_AU and RECETA_PRE are bit, while RENDICION and RESP_IVA just after them are
            // varchar(1).
            Columns.Add(new ModelColumn("REABRIR_AU")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("RECETA_PRE")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("RENDICION")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("RESP_IVA")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("REV_STOCK")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // The S_ columns mirror the D_ columns above, type for type and length for length.
            // S_IMP_PRO and S_PORC_PRO are the 13-byte decimal columns of this group.
            Columns.Add(new ModelColumn("S_BOL_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("S_COMP_PRO")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("S_FAC_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("S_IMP_PRO")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106, // decimal
            });

            Columns.Add(new ModelColumn("S_MOD_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("S_MOST_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("S_PORC_PRO")
            {
                MaxLength = 13,
                IsNullable = true,
                SystemTypeId = 106, // decimal
            });

            Columns.Add(new ModelColumn("S_REN_PROP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("S_TIPO_PRO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("S_USA_PROP")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // SAL_TICKET is a varchar of up to 3 bytes, the same settings as ENT_TICKET.
            Columns.Add(new ModelColumn("SAL_TICKET")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("SECTOR_EXC")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("SETEO_DEST")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // SOLAPA_DEF is a nullable smallint. It is the last smallint column in the list.
            Columns.Add(new ModelColumn("SOLAPA_DEF")
            {
                MaxLength = 2,
                IsNullable = true,
                SystemTypeId = 52, // smallint
            });

            // T_COMP_EXP and T_COMP_PRO are three-byte varchar columns, while T_DELIVERY is one
            // byte.
            Columns.Add(new ModelColumn("T_COMP_EXP")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("T_COMP_PRO")
            {
                MaxLength = 3,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("T_DELIVERY")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            // T0 through T7 are eight nullable bit columns with identical settings. Only the digit
            // in the name tells them apart, so an edit must target the right name.
            Columns.Add(new ModelColumn("T0")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T1")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T2")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T3")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T4")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T5")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T6")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("T7")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // TURNO_UNI, USA_CUBMEN and USA_TURNO are nullable bit columns. USA_MAPA_DELIVERY,
            // placed between them, is varchar(1) instead.
            Columns.Add(new ModelColumn("TURNO_UNI")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("USA_CUBMEN")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167, // varchar
            });

            Columns.Add(new ModelColumn("USA_TURNO")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 104, // bit
            });

            // The index is marked both unique and primary key, and it covers the single column
            // named "ID_TRA16". The column is listed by string, so the entry names no column
            // object. IndexType is set to 1 as given. Adding a second name to the list would turn
            // this into a key over the combined values of those columns.
            Indexes.Add(new ModelIndex("PK_TRA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA16",
                },
            });

        }
    }
}
