/*
 * Declares the CPA117 table: 32 columns and seven indexes are added in its constructor, and
 * N_ORDEN_CO serves as a single-column unique key beside the ID_CPA117 primary key. The same
 * N_ORDEN_CO name, type id and length 13 recur in CPA118, CPA119, CPA120, CPA121 and CPA127,
 * though no foreign key to this table is declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA117 : ModelTable
	{
		/// <summary>
		/// Only COD_PROVEE, ID_CPA117 and N_ORDEN_CO are added as non-nullable; every other column
		/// may be left empty in a row.
		/// </summary>
		public CPA117()
			            : base("CPA117")
		{
			this.Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The four FEC_ columns and TEMP_FECHA share type id 61 with length 8, the same pair
			// FECHA_NEC uses in CPA116 and FEC_RECEPC uses in CPA119.
			this.Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ORDEN_CO is required and, through IX_0, unique, so it identifies a row as firmly
			// as ID_CPA117 does.
			this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Because IX_0 is unique on N_ORDEN_CO alone, it rejects a second row with the same
			// N_ORDEN_CO value even when COD_PROVEE differs.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "N_ORDEN_CO" }
			});
			// IX_1 is marked non-unique, yet while IX_0 holds, no two rows can share a COD_PROVEE
			// and N_ORDEN_CO pair, since N_ORDEN_CO alone cannot repeat.
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "COD_PROVEE", "N_ORDEN_CO" }
			});
			this.Indexes.Add(new ModelIndex("IX_2") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "FEC_GENER", "COD_PROVEE" }
			});
			// IX_2 and IX_3 both include FEC_GENER. IX_2 leads with it and pairs it with
			// COD_PROVEE, while IX_3 puts NRO_SUCURS ahead of it. Both are non-unique, so many
			// rows may share a FEC_GENER value.
			this.Indexes.Add(new ModelIndex("IX_3") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "NRO_SUCURS", "FEC_GENER" }
			});
			// IX_4 and IX_5 each cover a single nullable TEMP_ column and allow duplicates, so
			// many rows may carry the same TEMP_GUID or TEMP_FECHA value.
			this.Indexes.Add(new ModelIndex("IX_4") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "TEMP_GUID" }
			});
			this.Indexes.Add(new ModelIndex("IX_5") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "TEMP_FECHA" }
			});
			// As in every table here, the primary key is the ID_CPA117 column alone and has
			// IndexType 1, while all other indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_CPA117") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA117" }
			});
		}
	}
}
