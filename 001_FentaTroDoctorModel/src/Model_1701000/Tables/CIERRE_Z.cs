/*
 * Describes the CIERRE_Z table. The constructor names it through ModelTable and sets the
 * ExcludedTable flag. It then adds its columns in alphabetical order, a unique composite index and
 * the primary key. No foreign keys are declared, so the table links to no other model table.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CIERRE_Z : ModelTable
	{
		public CIERRE_Z() : base("CIERRE_Z")
		{
			// Of the table classes alongside this one, only CIERRE_Z sets the inherited
			// ExcludedTable flag.
			ExcludedTable = true;


			Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_A")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_BC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DF_CANCELADOS")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DNF")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DNFH")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_NC_A")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_NC_BC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_CIERRE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// HORA_CIERRE has the type id used by COD_CAJA and USUARIO, with MaxLength 6. It does
			// not share the type id of FECHA_CIERRE and FECHA_COMERCIAL, so the hour sits in a
			// separate column of a different type from the two FECHA columns.
			Columns.Add(new ModelColumn("HORA_CIERRE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CFISCAL")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// ID_CIERRE_Z is the only non-nullable column and the primary key's sole column; every
			// other column here may be null.
			Columns.Add(new ModelColumn("ID_CIERRE_Z")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUMERO_Z")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// All eight TOTAL_ columns use type id 106 with MaxLength 13, the same pair
			// IMPORTE_CHEQUE uses in CHEQUE_RENDICION.
			Columns.Add(new ModelColumn("TOTAL_FACTURADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_IVA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_NC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_NC_IVA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ULTIMA_NC_A")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ULTIMA_NC_B")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});


			// IX_0 is unique over the pair ID_CFISCAL, NUMERO_Z, not over either column alone. A
			// row with ID_CFISCAL 'A1' and NUMERO_Z 5 and one with 'B2' and 5 may coexist, but a
			// second 'A1'/5 row breaks the index. In these tables IndexType is 2 on every
			// non-primary index and 1 on every primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CFISCAL",
					"NUMERO_Z"
				}
			});
			Indexes.Add(new ModelIndex("PK_CIERRE_Z")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CIERRE_Z"
				}
			});


		}
	}
}
