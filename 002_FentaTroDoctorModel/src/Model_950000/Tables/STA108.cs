#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	
	public class STA108 : ModelTable
	{
		public STA108() : base(@"STA108")
		{
			Columns.Add(new ModelColumn(@"AFECTA_AF"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"AG_DESC_AD"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			// COD_PERFIL is one of only two non-nullable columns. It is also the single column of
			// the unique index IX_0, so every row needs its own non-null value here.
			Columns.Add(new ModelColumn(@"COD_PERFIL"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
			Columns.Add(new ModelColumn(@"COMP_COTIZ"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_DEPDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_DEPOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_LEYE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_MONED"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_OBS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_PREC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"COMP_TRA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			// COTA_INF and COTA_SUP are the only columns with type id 106 and MaxLength 13. The
			// other columns are between one and sixty long.
			Columns.Add(new ModelColumn(@"COTA_INF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn(@"COTA_SUP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn(@"D_LEY1"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			Columns.Add(new ModelColumn(@"D_LEY2"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			Columns.Add(new ModelColumn(@"D_LEY3"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			Columns.Add(new ModelColumn(@"D_LEY4"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			Columns.Add(new ModelColumn(@"D_LEY5"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			Columns.Add(new ModelColumn(@"DEPOSI_DDE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn(@"DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn(@"FECHA_TRA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// ID_STA108 is the other non-nullable column and the sole column of PK_STA108. Row
			// identity rests on this id, while COD_PERFIL is a separate unique key.
			Columns.Add(new ModelColumn(@"ID_STA108"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn(@"MONEDA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"NRO_LIS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn(@"OBS_TRA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn(@"PERF_A"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"PERF_C"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"PERF_V"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"PRECIO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"REIN_SERIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"SCOMP_TRA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"SERIE_OBLI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn(@"TCOMP_TRA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn(@"VALIDA_SER"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			
			// Index entries name their columns with the same strings used in the Columns.Add calls
			// above. Renaming a column therefore means changing both places, so the two stay in
			// step.
			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"}});
			// IX_1 is the only non-unique index, so several rows may share a DESCRIPCIO value.
			// That column is also nullable.
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
			// The primary key is the only index with IndexType 1; both secondary indexes use 2.
			Indexes.Add(new ModelIndex(@"PK_STA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA108"}});
		}
	}
}
#pragma warning restore 1591
