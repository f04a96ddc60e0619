/*
 * Describes the SBA20 table, the widest of these models: the constructor names it through the base
 * class, adds fifty-seven column descriptors, then seventeen indexes, sixteen secondary ones
 * followed by the primary key on ID_SBA20. Many columns form DEP, REC and SAL groups sharing one
 * shape. Eight of the secondary indexes contain TERM_ID, LOTE and N_CUPON, each led by different
 * columns. Two secondary indexes are unique, IX_0 and IX_14, over nearly the same key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA20 : ModelTable
	{
		public SBA20() : 
			base("SBA20")
		{
			// BARRA_, FECHA_, ID_SBA02_, N_COMP_, RENGLON_ and T_COMP_ each appear with DEP, REC
			// and SAL suffixes. Within each prefix the three share type id, length and
			// nullability, except FECHA_DEP, which alone is non-nullable.
			Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// COD_CTA is non-nullable and leads IX_0, IX_2, IX_3 and IX_4, so each of those keys
			// starts from a value every row is declared to have.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			// The eleven non-nullable columns are COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP,
			// ID_PLAN_TARJETA, ID_SBA20, ID_SBA22, LOTE, N_CUPON, ORIGEN and TIPO_CUPON.
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// F_VTO_TARJ is declared with type id 167 and length 6, not with the 61 used by every
			// FECHA_ column.
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// ID_PLAN_TARJETA and ID_SBA22 are non-nullable here as in SBA21, where that pair is
			// unique. Here IX_11 indexes the same pair without uniqueness, so many rows may share
			// one pair.
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true } );
			Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("NETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("RENGLON_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			// TERM_ID_2 has the same type id and length as TERM_ID, but no index lists it.
			Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// IX_0 makes the seven values unique together. Two rows with the same COD_CTA,
			// NRO_SUCURS, TERM_ID, LOTE and N_CUPON are still allowed when CUOTA differs, say 1
			// and 2, or when FECHA_CUPO differs. NRO_SUCURS and TERM_ID in this key are nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO", }
			});
			// IX_1 indexes the REC group in the order T_COMP_, N_COMP_, BARRA_, RENGLON_. IX_5
			// indexes the DEP group in the same order, and no index covers the SAL group.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", }
			});
			// Indexes are added in the text order of their names, so IX_10 to IX_15 come between
			// IX_1 and IX_2, not after IX_9.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "TERM_ID", "ID_SBA22", }
			});
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", }
			});
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_PROMOCION_TARJETA", }
			});
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_SBA22", "ID_PROMOCION_TARJETA", }
			});
			// IX_14 is the second unique secondary index. It replaces COD_CTA at the head of
			// IX_0's key with ID_SBA22 and ID_PLAN_TARJETA, and keeps the remaining six columns of
			// IX_0 in the same order.
			Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO", }
			});
			// IX_15 places ID_SUCURSAL and ID_TERMINAL_POS, both nullable, between ID_SBA22 and
			// LOTE, and ends at N_CUPON without CUOTA or FECHA_CUPO.
			Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", }
			});
			// IX_2, IX_3 and IX_4 all lead with COD_CTA. IX_2 holds IX_0's seven columns with
			// FECHA_CUPO moved second. IX_3 has FECHA_DEP second in its place. IX_4 is IX_0's
			// first six columns, without uniqueness.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
			});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
			});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
			});
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP", }
			});
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "FECHA_CUPO", }
			});
			// IX_7 puts NRO_SUCURS first and FECHA_CUPO second, then the same TERM_ID, LOTE,
			// N_CUPON, CUOTA tail as IX_2.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", }
			});
			// IX_8 leads with the nullable ESTADO column and places COD_CTA between LOTE and
			// N_CUPON rather than first.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON", }
			});
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA", }
			});
			// As in the other tables, only the primary key has IndexType 1, and its single column
			// ID_SBA20 is non-nullable.
			Indexes.Add(new ModelIndex("PK_SBA20") { IsUnique = true, IsPrimaryKey = true, IndexType =  1,
				Columns = new List<string>() { "ID_SBA20", }
			});}
	}
}
