/*
 * Defines the CTA_VENTAS_ALICUOTAS_RG3685 table as a ModelTable, filling the inherited Columns,
 * Indexes and ForeignKeys lists in the constructor. Each row is keyed by a surrogate ID and
 * belongs to a SUCURSAL row through ID_SUCURSAL. It is unique per branch, comprobante and
 * ALICUOTA. Only the two ID columns are non-nullable; every other column may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENTAS_ALICUOTAS_RG3685 : ModelTable 
    {
        public CTA_VENTAS_ALICUOTAS_RG3685()
            : base("CTA_VENTAS_ALICUOTAS_RG3685")
        {
            CopiarEmpresaBorrar = true;
				Columns.Add(new ModelColumn("ALICUOTA")
				{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG3685")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				// ID_SUCURSAL is required and is used twice below: as the leading column of IX_0
				// and as the foreign key column.
				Columns.Add(new ModelColumn("ID_SUCURSAL")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("N_COMP_GVA12")
				{
					SystemTypeId = 167,
					MaxLength = 14,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("NETO_GRAVADO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("PUNTO_DE_VENTA")
				{
					SystemTypeId = 167,
					MaxLength = 5,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("T_COMP_GVA12")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TALONARIO")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// IX_0 lets one comprobante hold several rows that differ in ALICUOTA. Two rows in
				// the same branch with equal T_COMP_GVA12 and N_COMP_GVA12 can coexist with two
				// different ALICUOTA values, but not with the same one.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA" },
				});
				// The primary key sits on the surrogate ID and carries IndexType 1, against 2 for
				// IX_0.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG3685")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENTAS_ALICUOTAS_RG3685" },
				});
				// Ties ID_SUCURSAL to the ID_SUCURSAL column of SUCURSAL; this is the table's only
				// foreign key.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_ALICUOTAS_RG3685_SUCURSAL")
				{
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
				});
        }
    }
}
