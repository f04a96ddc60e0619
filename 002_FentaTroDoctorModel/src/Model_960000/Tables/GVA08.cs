/*
 * Holds the widest table here, GVA08. The constructor passes the name to the ModelTable base and
 * adds forty-six columns and then sixteen indexes to the inherited collections. Only ID_GVA08 and
 * TALONARIO are marked not nullable, so N_COTIZ, which the unique IX_0 pairs with TALONARIO, may
 * be null. Indexes are added in string order of their names, so IX_10 through IX_14 sit between
 * IX_1 and IX_2. The list order, not the number in the name, is the order of addition.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA08 : ModelTable
	{
		public GVA08() : base("GVA08")
		{
			// COD_CLASI1 and COD_CLASI2 allow three characters each and COD_CLASIF allows six.
			// Each of the three has its own single-column index: IX_5, IX_6 and IX_14.
			this.Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COND_VTA, ESTADO and NRO_DE_LIS use SystemTypeId 52 with MaxLength 2, as does
			// TALONARIO further down.
			this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// All seven FECHA_ columns use SystemTypeId 61 with MaxLength 8. FECHA_ADI1,
			// FECHA_ADI2, FECHA_ALTA, FECHA_EMIS and FECHA_VIG each have an index of their own,
			// while FECHA_ANU and FECHA_AUT have none.
			this.Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA is a six-character 167 column, while HORA_ANU and HORA_AUT allow four.
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// LEYENDA_1 to LEYENDA_5 repeat one definition, 167 with MaxLength 38. To keep them
			// alike, a change to one has to be made to all five.
			this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// NRO_DE_LIS has the same name, type id and length as the NRO_DE_LIS column of GVA10.
			// There it is not nullable and covered by a unique index; here it is nullable and has
			// no index.
			this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TALONARIO is not nullable and leads the unique IX_0. GVA09 declares a column of the
			// same name, type id and length.
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// IX_0 is the only unique index besides the primary key, so a TALONARIO, N_COTIZ pair
			// such as 1 and "A" may occur once. IX_7 indexes N_COTIZ alone without uniqueness, so
			// the same N_COTIZ may appear under different TALONARIO values.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COTIZ" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS" } });
			this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERDID" } });
			// IX_12 and IX_13 both put FECHA_ALTA second, after COD_VENDED and COD_CLIENT
			// respectively, and IX_2 also indexes FECHA_ALTA alone.
			this.Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED", "FECHA_ALTA" } });
			this.Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_ALTA" } });
			this.Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ALTA" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VIG" } });
			// IX_4 orders T_CLIENTE, COD_CLIENT, ESTADO. COD_CLIENT also leads IX_13, so it
			// appears in two indexes at different positions.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_CLIENTE", "COD_CLIENT", "ESTADO" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI1" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI2" } });
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COTIZ" } });
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ADI1" } });
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ADI2" } });
			// PK_GVA08 is the only index with IndexType 1 and IsPrimaryKey true, and its sole
			// column ID_GVA08 is not nullable.
			this.Indexes.Add(new ModelIndex("PK_GVA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA08" } });
		}
	}
}
