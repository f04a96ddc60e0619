/*
 * Describes the CTA96 table: the constructor names it through the base class, registers
 * forty-three columns, declares nine secondary indexes and the primary key, and ends with three
 * foreign keys into MEDIDA. Only ID_CTA96, NCOMP_IN_S and NRO_SUCURS are required; every other
 * column may be null.
 */
#pragma warning disable 1591
using System;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA96: ModelTable
	{
		public CTA96()
			: base("CTA96")
		{
			this.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Several quantity columns come in pairs, such as CANT_DEV and CANT_DEV_2 or CANTIDAD
			// and CANTIDAD_2; both members of each pair use SystemTypeId 106 and MaxLength 13 and
			// are optional.
			this.Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The four ID_MEDIDA_ columns share the SystemTypeId and MaxLength of ID_CTA96; three
			// of them are tied to MEDIDA by the foreign keys at the end, and being nullable they
			// may be left empty.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_S is required and appears in the unique IX_3 as well as in IX_2, IX_6 and
			// IX_8.
			this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PREC_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Every secondary index except IX_3 is non-unique, so these add lookup paths and set
			// no uniqueness rule; IX_0 covers FECHA_MOV alone.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MOV" } });
			// IX_1 and IX_4 hold the same two columns in opposite order, so a search that fixes
			// only COD_DEPOSI or only COD_ARTICU has an index leading with that column.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
			// IX_2, IX_4 and IX_5 all lead with COD_ARTICU and differ in what follows: TCOMP_IN_S
			// and NCOMP_IN_S, COD_DEPOSI, or FECHA_MOV and TIPO_MOV.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
			// IX_3 is the only unique secondary index: each combination of TCOMP_IN_S, NCOMP_IN_S,
			// N_RENGL_S and NRO_SUCURS may appear once, so two rows with the same TCOMP_IN_S,
			// NCOMP_IN_S and NRO_SUCURS must carry different N_RENGL_S values.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
			// IX_6 and IX_8 share N_ORDEN_CO, N_RENGL_OC and NCOMP_IN_S in that order; IX_8 puts
			// TALONARIO_OC in front, so it serves searches that also fix TALONARIO_OC, while IX_6
			// serves those that do not.
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
			// The primary key on ID_CTA96 alone is the only index here with IndexType 1; all nine
			// secondary indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_CTA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA96" } });
			// Each foreign key links one column of this table, named by ForeignKeyColumnName, to
			// ID_MEDIDA in MEDIDA, named by ReferencedColumnName; the three keys differ only in
			// the local column, so all of them point into the same MEDIDA rows.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
							ReferencedColumnName = "ID_MEDIDA",
						},
					},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							// Key names follow FK_CTA96_ plus the local column name, so they stay
							// distinct as long as the local columns differ.
							ForeignKeyColumnName = "ID_MEDIDA_STOCK",
							ReferencedColumnName = "ID_MEDIDA",
						},
					},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
							ReferencedColumnName = "ID_MEDIDA",
						},
					},
			});
		}
	}
}
#pragma warning restore 1591
