/*
 * Declares the GVA87 table: columns first, then two indexes, then three foreign keys, all linked
 * by column-name strings. Its rows share T_COMP and N_COMP with GVA86 and add a line number,
 * N_RENGL_V. The unique index over those three columns allows many rows per T_COMP and N_COMP
 * pair. GVA87 relates to GVA86 only through these matching values. Each declared foreign key
 * points at ID_MEDIDA in MEDIDA, one per ID_MEDIDA_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// 	Tabla: Datos de Renglones de Facturas de Ventas
	/// </summary>
	public class GVA87 : ModelTable
	{
		/// <summary>
		/// The table name passed to base also appears inside PK_GVA87 and the three FK_GVA87_
		/// names, so those strings follow it.
		/// </summary>
		public GVA87()
			: base("GVA87")
		{
			this.Columns.Add(new ModelColumn("CAN_EQUI_V")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_DEPOSI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("FALTAN_REM")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("FALTAN_REM_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("FECHA_MOV")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_GVA87")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			// ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable. They share
			// SystemTypeId 56 and MaxLength 4 with ID_GVA87, and each is the single column of one
			// foreign key below. A null passes the declaration; a non-null value has to exist as
			// an ID_MEDIDA in MEDIDA.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IM_NET_P_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IM_RE_PA_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_NETO_P")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMP_RE_PAN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			// N_COMP is declared non-nullable here. Together with T_COMP and ID_GVA87, it is one
			// of the three columns in this table that refuse nulls.
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("N_PARTIDA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			
			// N_RENGL_V is the third column of the unique IX_0. It is what lets several rows carry
			// the same T_COMP and N_COMP pair.
			this.Columns.Add(new ModelColumn("N_RENGL_V")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PORC_DTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PORC_IVA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PR_ULC_E_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PR_ULC_L_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PREC_NET_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PREC_PAN_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PREC_ULC_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PREC_ULC_L")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PRECIO_NET")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PRECIO_PAN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			// PROMOCION is the only column in this table with SystemTypeId 104, declared with
			// MaxLength 1 as in GVA86.
			this.Columns.Add(new ModelColumn("PROMOCION")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("TCOMP_IN_V")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			
			// UNIDAD_MEDIDA_SELECCIONADA is the only column among these tables with SystemTypeId
			// 175.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"T_COMP",
					"N_COMP",
					"N_RENGL_V",
				}});
			
			// PK_GVA87 alone has IsPrimaryKey true and IndexType 1. It covers only ID_GVA87.
			this.Indexes.Add(new ModelIndex("PK_GVA87")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA87",
				}});
			

			// Each foreign key holds one ModelForeignKeyColumn that pairs a local column with
			// ID_MEDIDA. The three blocks differ only in the local column and the key name. Adding
			// another such column means declaring it above and adding a matching block here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_MEDIDA",
					}
				}});
			
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_MEDIDA",
					}
				}});
			
			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_VENTAS")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
						ReferencedColumnName = "ID_MEDIDA",
					}
				}});
			
		}
	}
}
