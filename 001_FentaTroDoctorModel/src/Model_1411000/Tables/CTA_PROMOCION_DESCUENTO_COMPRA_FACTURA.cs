/*
 * Describes the CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA table: the constructor appends its columns
 * to base.Columns, then four indexes to base.Indexes. Apart from the key, the non-nullable columns
 * are COD_PROMOCION, COD_TIPO_PROMOCION, T_COMP, N_COMP and NRO_SUCURS. The last three form a
 * unique index, while two non-unique indexes each pair a code with its description. The promotion
 * code, type and description columns repeat the type ids and lengths of the same names in
 * CTA_PROMOCION_FACTURA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA: ModelTable
	{
		public  CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA() : base("CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
		{
			// The APLICA_ columns from DOMINGO through VIERNES, plus APLICA_FERIADO, all share
			// type id 104, length 1 and nullability. EXCEPTO_FERIADO further down uses the same
			// triple.
			base.Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 10,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 10,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 40,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
			{
				SystemTypeId   = 167,
				MaxLength      = 100,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 40,
				IsNullable     = true,
			});
			// DESFE_VIGENCIA and HASFE_VIGENCIA are the only columns in this table with type id 61
			// and length 8. Both are nullable, so either one may be left unset regardless of the
			// other.
			base.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId   = 61,
				MaxLength      = 8,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId   = 61,
				MaxLength      = 8,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = false,
			});
			// This column matches the key of CTA_PROMOCION_FACTURA in type id and length, but it
			// is nullable here. No index declared in this constructor includes it.
			base.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = true,
			});
			// IMPORTE shares type id 106 with PORC_DESCUENTO, PRECIO_ORIGINAL and
			// PRECIO_PROMOCION, but its length is 9 rather than their 13.
			base.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId   = 106,
				MaxLength      = 9,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId   = 167,
				MaxLength      = 13,
				IsNullable     = false,
			});
			// NRO_SUCURS uses type id 52 with length 2, while the nullable ID_SUCURSAL above uses
			// 56 with length 4. The unique index IX_0 includes NRO_SUCURS, not ID_SUCURSAL.
			base.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId   = 52,
				MaxLength      = 2,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId   = 106,
				MaxLength      = 13,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
			{
				SystemTypeId   = 106,
				MaxLength      = 13,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("PRECIO_PROMOCION")
			{
				SystemTypeId   = 106,
				MaxLength      = 13,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId   = 167,
				MaxLength      = 3,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId   = 167,
				MaxLength      = 15,
				IsNullable     = true,
			});
			// The unique index covers T_COMP, N_COMP and NRO_SUCURS in that order. Two rows with
			// T_COMP FAC and N_COMP 0001 can coexist if one has NRO_SUCURS 1 and the other 2. A
			// third row repeating FAC, 0001 and 1 conflicts with the first.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique       = true,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"T_COMP", "N_COMP", "NRO_SUCURS"},
			});
			// This index is non-unique, so many rows may share the same pair of type code and type
			// description. IX_2 below does the same for the promotion code and its description.
			base.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique       = false,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"},
			});
			base.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique       = false,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"COD_PROMOCION", "DESC_PROMOCION"},
			});
			// The primary key is on the single id column with IndexType 1, separate from the
			// unique IX_0, which uses IndexType 2.
			base.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
			{
				IsUnique       = true,
				IsPrimaryKey   = true,
				IndexType      = 1,
				Columns        = new List<string>() {"ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA"},
			});
		}
	}
}
