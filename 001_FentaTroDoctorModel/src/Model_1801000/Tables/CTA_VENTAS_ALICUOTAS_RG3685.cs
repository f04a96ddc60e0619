/*
 * Describes the schema of one table as data. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections:
 * thirteen columns, a unique composite key, a primary key on the identity column and a link to
 * SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_VENTAS_ALICUOTAS_RG3685 : ModelTable
	{
		public CTA_VENTAS_ALICUOTAS_RG3685() : base("CTA_VENTAS_ALICUOTAS_RG3685")
		{
			// Only ID_CTA_VENTAS_ALICUOTAS_RG3685 and ID_SUCURSAL are declared non-nullable; every
			// other column, including those in IX_0, accepts null.
			Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
    		Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG3685"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
    		Columns.Add(new ModelColumn("N_COMP_GVA12"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("NETO_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
    		Columns.Add(new ModelColumn("PUNTO_DE_VENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
    		Columns.Add(new ModelColumn("T_COMP_GVA12"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
    		Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
    		// This allows at most one row per combination of ID_SUCURSAL, T_COMP_GVA12,
    		// N_COMP_GVA12 and ALICUOTA. For example, two rows with ID_SUCURSAL 1 and the same
    		// voucher columns can coexist only if their ALICUOTA values differ.
    		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA"}});
    		Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG3685"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_VENTAS_ALICUOTAS_RG3685"}});
    		// Every ID_SUCURSAL value here must match an ID_SUCURSAL row in SUCURSAL under this
    		// definition.
    		ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_ALICUOTAS_RG3685_SUCURSAL"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
