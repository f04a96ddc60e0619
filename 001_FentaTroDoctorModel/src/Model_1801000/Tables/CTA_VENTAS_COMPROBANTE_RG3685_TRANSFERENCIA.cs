/*
 * Defines a table with the same voucher columns and sizes as CTA_VENTAS_COMPROBANTE_RG3685 except
 * ID_SUCURSAL, keyed by its own identity column. The constructor names the table through
 * ModelTable, then fills the inherited Columns and Indexes collections. It adds no foreign key, so
 * rows here do not reference SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA : ModelTable
	{
		public CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA() : base("CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("CATEGORIA_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
    		Columns.Add(new ModelColumn("CLIENTE_CODIGO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
    		Columns.Add(new ModelColumn("CLIENTE_N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
    		Columns.Add(new ModelColumn("CLIENTE_OCASIONAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
    		// As in CTA_VENTAS_COMPROBANTE_RG3685, this is the only column declared with type id
    		// 175. Keeping it identical in both tables keeps their column definitions aligned.
    		Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX"){SystemTypeId = 175, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("COD_OPERACION_AFIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		// The identity column is the only non-nullable column here and alone forms the primary
    		// key. Every other column, including the IX_0 key columns, accepts null.
    		Columns.Add(new ModelColumn("ID_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_IMPINT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_IMPNOGR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_OIMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_PERCIB"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_PERCM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_PERCN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_PERNC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("IMPORTE_TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
    		// N_COMP and N_COMP_HAS allow 8 characters, against 13 for N_COMP_GVA12. These lengths
    		// match the sibling table, so rows moved between the two tables keep the same limits.
    		Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
    		Columns.Add(new ModelColumn("N_COMP_GVA12"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("N_COMP_HAS"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
    		Columns.Add(new ModelColumn("PUNTO_DE_VENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("T_COMP_GVA12"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		Columns.Add(new ModelColumn("TIPO_CAMBIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		// With no ID_SUCURSAL, each T_COMP_GVA12 and N_COMP_GVA12 pair may appear only once in
    		// the table. The sibling table allows the same pair once per ID_SUCURSAL.
    		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_GVA12", "N_COMP_GVA12"}});
    		Indexes.Add(new ModelIndex("PK_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_VENTAS_COMPROBANTE_RG3685_TRANSFERENCIA"}});
		}
	}
}
