/*
 * Describes the CTA03 table as data. The constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable. It adds 35 columns, each with a type id, a maximum length
 * and a nullability flag, then three indexes, then seven single-column foreign keys. Indexes and
 * keys name their columns by string, so renaming a column means renaming it in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA03 : ModelTable
	{
		public CTA03() : base("CTA03")
		{
			// Columns appear sorted by name, with an underscore ranking ahead of letters, which is
			// why CAN_EQUI_V comes before CANTIDAD; every column here with type id 106 uses length
			// 13.
			Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CTA03 is the sole column of PK_CTA03 and one of only five columns declared not
			// nullable. The other four, N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP, are exactly the
			// columns of the unique index IX_0.
			Columns.Add(new ModelColumn("ID_CTA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			
			// IX_0 makes each NRO_SUCURS, T_COMP, N_COMP, N_RENGL_V combination unique. Two rows
			// with the same T_COMP and N_COMP must therefore differ in NRO_SUCURS or N_RENGL_V.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V"}});
			// IX_1 is not unique and its first two columns are nullable, so any number of rows may
			// share or lack a COD_ARTICU and FECHA_MOV.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "FECHA_MOV", "NRO_SUCURS"}});
			// Only the primary key uses IndexType 1; the two other indexes use 2.
			Indexes.Add(new ModelIndex("PK_CTA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA03"}});

			// Each foreign key maps one nullable column of this table to one column of its
			// ReferencedTableName. This key and the next both target CTA_ARTICULO.ID_CTA_ARTICULO,
			// from ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03")
			{
				ReferencedTableName = "CTA_DEPOSITO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" },
				}
			});
			// ID_CTA02 ties a row to CTA02, which CTA04 also references through its own ID_CTA02
			// column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03")
			{
				ReferencedTableName = "CTA02",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" },
				}
			});
			// The constraint named FK_CTA03 covers ID_MEDIDA_VENTAS, and with the next two keys it
			// gives three columns that all point at CTA_MEDIDA.ID_CTA_MEDIDA. Code that finds a
			// key by its target table must expect several matches and tell them apart by column.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA03")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" },
				}
			});

		}
	}
}
