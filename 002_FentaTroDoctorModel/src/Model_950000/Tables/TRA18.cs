/*
 * Describes the TRA18 table: the constructor names it, adds its columns in name order, then its
 * three indexes. Most columns share one shape, SystemTypeId 167 with MaxLength 1 and nullable, so
 * a row is largely a set of single-character values. Columns with other shapes are marked where
 * they appear. COD_PERFIL and ID_TRA18 are the only non-nullable columns, and the unique IX_0
 * declares the COD_PERFIL and TIPO pair unique beside the ID_TRA18 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class TRA18 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name; it matches the class name
		/// and the suffix of the PK_TRA18 index.
		/// </summary>
		public TRA18() : base("TRA18")
		{
			// Columns follow a name order in which the underscore sorts ahead of letters, as with
			// CON_FISCAL, CONF_ORDEN, CONFIG_TEC, and MODI_DESDE before
			// MODIFICA_COMP_CONTABILIZADO. Insert new columns at their place in that order.
			Columns.Add(new ModelColumn("ABRIR_CAJA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ABRIR_MESA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("AGRUPA_COM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ALTA_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ANULA_CAJA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ANULA_COM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ASIG_PUEST")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ASIGNA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// CAJA_AFECT, CAJA_MODI and DIAS_MODI are the only columns here with SystemTypeId 52
			// and MaxLength 2. TNUMERO has that shape in TRA17 and CAJA_CIERR in TRA19, unlike the
			// one-character columns around them.
			Columns.Add(new ModelColumn("CAJA_AFECT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CAJA_MODI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CAMBIA_CON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CAMBIO_MOZ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CERRAR_CAJ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CIER_CUENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CIER_TURNO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COBRA_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COBRA_MESA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// COD_PERFIL is one of the two non-nullable columns and leads the unique IX_0, so
			// every row must carry it. At MaxLength 6 it is wider than the single-character
			// columns beside it.
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("CON_FISCAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CONF_ORDEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CONFIG_TEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("CTROL_MESA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("D_ABRE_CAJ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("D_FECH_CAJ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("D_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DELIVERY")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DES_MESA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// DESCRIPCIO, at MaxLength 30, is the widest column and the only one with an index of
			// its own, the non-unique IX_1, so several rows may share a description.
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DEVOLUCION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// DIAS_MODI repeats the SystemTypeId 52, MaxLength 2 shape of CAJA_AFECT and CAJA_MODI
			// rather than the single-character shape of LAPSO_MODI and MODI_DESDE.
			Columns.Add(new ModelColumn("DIAS_MODI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DIV_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EDITA_BON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EDITA_CANT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EDITA_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EDITA_PREC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EDITA_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EDITA_REC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("EGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ELIMINA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ENV_CTACTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FAC_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FAC_DELIV")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FAC_MESA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FAC_TICKET")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// FILLER has SystemTypeId 167 and MaxLength 20 in TRA17, TRA18 and TRA19 alike, and no
			// index names it.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			// GENERA_COM is the first of four columns with SystemTypeId 104; the others are
			// MOD_CIERRE, MOD_CONTAB and MOD_EXPORT. Each keeps MaxLength 1 but not the 167 type
			// of the surrounding single-character columns, so code that treats all one-length
			// columns alike must also check SystemTypeId.
			Columns.Add(new ModelColumn("GENERA_COM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HABILITA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// ID_TRA18 is the only column with SystemTypeId 56 and MaxLength 4. It is non-nullable
			// and is the sole column of PK_TRA18.
			Columns.Add(new ModelColumn("ID_TRA18")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn("INF_DIARIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("INF_VTAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("INGR_ITEMS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("JUNTAR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LAPSO_MODI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LIBERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LIM_CRED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LIQ_MOZO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LIQ_REP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LISTA_DEL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("LISTA_SAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOD_CIERRE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOD_CONTAB")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOD_DESVIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOD_EXPORT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOD_PAGO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// MOD_PROPIO is the only MOD_ column with MaxLength 2; every other MOD_ column holds
			// one character.
			Columns.Add(new ModelColumn("MOD_PROPIO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOD_TURNO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MODI_AFECT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MODI_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only columns here
			// with SystemTypeId 175. They are also the only names longer than ten characters;
			// every other column name fits in ten.
			Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("MOSTRADOR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("NCREDITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ORDEN_ITEM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PENDIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PREC_PROMO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PRECIO_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PREMIOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REAB_TURNO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REABRIR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REIMPRIME")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REN_MOZO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("REN_REP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("RESERVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("RESTAB_COM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("RESU_CAJA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("S_ABRE_CAJ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("S_FECH_CAJ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("S_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// TIPO is nullable yet is the second column of the unique IX_0, so uniqueness is
			// declared for the COD_PERFIL and TIPO pair. For example, two rows with the same
			// COD_PERFIL and TIPO values A and B are distinct keys, while repeating A is a
			// duplicate.
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TRANSFIERE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("VALOR_EXP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// The indexes are listed by name with the primary key last. IX_0 is the only unique
			// index besides PK_TRA18.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PERFIL","TIPO" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "DESCRIPCIO" }
			});

			// PK_TRA18 is the only index here with IndexType 1 and IsPrimaryKey true; both other
			// indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_TRA18" }
			});
		}
	}
}
