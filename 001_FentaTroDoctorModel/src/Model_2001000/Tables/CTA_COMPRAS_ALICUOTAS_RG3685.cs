/*
 * Describes the CTA_COMPRAS_ALICUOTAS_RG3685 table. The constructor passes the name to ModelTable,
 * sets CopiarEmpresaBorrar, and then lists the columns, a surrogate primary key, one unique index
 * and a foreign key to SUCURSAL. Only the ID column and ID_SUCURSAL are declared not nullable, so
 * every amount, date and number column may hold null.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class CTA_COMPRAS_ALICUOTAS_RG3685 : ModelTable
	{
		public CTA_COMPRAS_ALICUOTAS_RG3685()
			: base("CTA_COMPRAS_ALICUOTAS_RG3685")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_ALICUOTAS_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// NCOMP_IN_C_CPA04 is declared with SystemTypeId 62, unlike its partner
			// TCOMP_IN_C_CPA04 and N_COMP, which both use 167; both partners appear together in
			// IX_0 below.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// The index allows several rows for one ID_SUCURSAL, TCOMP_IN_C_CPA04 and
			// NCOMP_IN_C_CPA04 combination, one for each ALICUOTA value. A second row that repeats
			// the same ALICUOTA for that combination would break it.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_ALICUOTAS_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_ALICUOTAS_RG3685" } });

			// Links ID_SUCURSAL to SUCURSAL. The referenced table and column are named only by
			// string, so they are not checked when this object is built.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_ALICUOTAS_RG3685_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
