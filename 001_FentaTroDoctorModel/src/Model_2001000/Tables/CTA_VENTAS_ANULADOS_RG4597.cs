/*
 * Defines the CTA_VENTAS_ANULADOS_RG4597 table as a ModelTable, adding thirteen columns, two
 * unique indexes and a SUCURSAL foreign key in the constructor. Unlike the ALICUOTAS tables, it
 * has no ALICUOTA, NETO_GRAVADO or IMPUESTO_LIQUIDADO columns. It adds FECHA_ANULACION, LETRA_COMP
 * and TIPO_COMP, and its key is one row per branch and comprobante. Only the surrogate ID and
 * ID_SUCURSAL are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENTAS_ANULADOS_RG4597 : ModelTable 
    {
        public CTA_VENTAS_ANULADOS_RG4597()
            : base("CTA_VENTAS_ANULADOS_RG4597")
        {
            CopiarEmpresaBorrar = true;
				Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// FECHA_ANULACION is declared with the same type id and length as
				// FECHA_COMPROBANTE.
				Columns.Add(new ModelColumn("FECHA_ANULACION")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_ANULADOS_RG4597")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("ID_SUCURSAL")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				Columns.Add(new ModelColumn("LETRA_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 1,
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
				Columns.Add(new ModelColumn("TIPO_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
				// IX_0 has no ALICUOTA column, so a branch can hold one row per T_COMP_GVA12 and
				// N_COMP_GVA12 pair. A second row for the same pair in the same branch is
				// rejected.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12" },
				});
				// The surrogate ID is the primary key, with IndexType 1.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ANULADOS_RG4597")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENTAS_ANULADOS_RG4597" },
				});
				// ID_SUCURSAL must match an ID_SUCURSAL in SUCURSAL.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_ANULADOS_RG4597_SUCURSAL")
				{
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
				});
        }
    }
}
