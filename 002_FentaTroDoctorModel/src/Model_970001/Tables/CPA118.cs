/*
 * Declares the CPA118 table, which has one row per N_ORDEN_CO and N_RENGL_OC pair and many
 * nullable columns of type id 106. It has three indexes and the only foreign key among these
 * tables, from ID_MEDIDA_COMPRA to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA118 : ModelTable
	{
		public CPA118()
			            : base("CPA118")
		{
			this.Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAN_PEDIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Of the three ID_MEDIDA_ columns, only ID_MEDIDA_COMPRA is tied to MEDIDA by the
			// foreign key below; ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 have the same type id but
			// no declared reference.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// UNIDAD_MEDIDA_SELECCIONADA is the only column here with type id 175, unlike the 167
			// that TIPO_IMPRE in CPA117 uses at the same length 1.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// IX_0 allows each N_RENGL_OC value only once per N_ORDEN_CO, so a second row for
			// N_RENGL_OC 1 under the same N_ORDEN_CO is rejected.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" }
			});
			// COD_ARTICU is nullable and this index is non-unique, so many rows may share a
			// COD_ARTICU value or have none at all.
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "COD_ARTICU" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA118") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA118" }
			});
			// The foreign key names its single column pair explicitly, ID_MEDIDA_COMPRA on this
			// side and ID_MEDIDA in MEDIDA, because the two names differ.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA") { 
				ReferencedTableName = "MEDIDA", 
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } }
			});
		}
	}
}
