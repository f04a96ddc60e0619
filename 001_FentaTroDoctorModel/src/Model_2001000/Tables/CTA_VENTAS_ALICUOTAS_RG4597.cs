/*
 * Defines the CTA_VENTAS_ALICUOTAS_RG4597 table as a ModelTable. Its thirteen columns, two indexes
 * and SUCURSAL foreign key have the same shape as in CTA_VENTAS_ALICUOTAS_RG3685, differing only
 * in the table, ID, key and index names. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys lists in that order. Only the surrogate ID and ID_SUCURSAL are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_VENTAS_ALICUOTAS_RG4597 : ModelTable 
    {
        public CTA_VENTAS_ALICUOTAS_RG4597()
            : base("CTA_VENTAS_ALICUOTAS_RG4597")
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
				Columns.Add(new ModelColumn("ID_CTA_VENTAS_ALICUOTAS_RG4597")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
				// ID_SUCURSAL must have a value; it leads IX_0 and is the column checked by the
				// SUCURSAL foreign key.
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
				// IX_0 keys rows by branch, T_COMP_GVA12, N_COMP_GVA12 and ALICUOTA, so one
				// comprobante holds one row per ALICUOTA within a branch. For example, two rows
				// for the same comprobante and rate in one branch collide.
				Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> { "ID_SUCURSAL", "T_COMP_GVA12", "N_COMP_GVA12", "ALICUOTA" },
				});
				// The surrogate ID is the primary key, with IndexType 1 against 2 for IX_0.
				Indexes.Add(new ModelIndex("PK_CTA_VENTAS_ALICUOTAS_RG4597")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> { "ID_CTA_VENTAS_ALICUOTAS_RG4597" },
				});
				// The only foreign key: ID_SUCURSAL references ID_SUCURSAL in SUCURSAL.
				ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENTAS_ALICUOTAS_RG4597_SUCURSAL")
				{
					ReferencedTableName = "SUCURSAL",
					Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
				});
        }
    }
}
