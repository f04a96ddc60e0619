/*
 * Defines a table with the same rate columns and sizes as CTA_VENTAS_ALICUOTAS_RG3685 but without
 * ID_SUCURSAL, keyed by its own identity column. The constructor names the table through
 * ModelTable, then fills the inherited Columns and Indexes collections and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA : ModelTable
	{
		public CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA() : base("CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA")
		{
			Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		// The identity column is the only non-nullable column in this table, and it alone
    		// forms the primary key.
    		Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
    		Columns.Add(new ModelColumn("N_COMP_GVA12"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("NETO_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("PUNTO_DE_VENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("T_COMP_GVA12"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		// Because ID_SUCURSAL is absent, a given T_COMP_GVA12, N_COMP_GVA12 and ALICUOTA
    		// combination may appear only once in the whole table. CTA_VENTAS_ALICUOTAS_RG3685
    		// allows that combination once per ID_SUCURSAL.
    		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA"}});
    		Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_VENTAS_ALICUOTAS_RG3685_TRANSFERENCIA"}});
		}
	}
}
