/*
 * Defines the expected STA13 table: fourteen columns and four indexes, passed as literals into the
 * inherited ModelTable collections by the constructor. The table declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

	public class STA13: ModelTable
	{
		public STA13() : base(name: "STA13") 
		{
			Columns.Add(new ModelColumn("ACT_PPP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACT_PREC_U") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACT_REPOSI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GEN_COSTOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Four columns in this table are non-nullable: ID_STA13, IMPRIME_ETIQUETA_INGRESO,
			// T_COMP and T_MOVIM. IMPRIME_ETIQUETA_INGRESO is the only one of them that no index
			// covers.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("REIN_SERIE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_MOVIM") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VALORIZADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// T_COMP on its own is declared unique. Every stored row therefore needs a distinct
			// value of MaxLength 3, independent of its T_MOVIM value.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns =  new List<string>(){"T_COMP"} });
			// IX_1 lists T_MOVIM before T_COMP and is the only multi-column index in this
			// document.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns =  new List<string>(){"T_MOVIM","T_COMP"} });
			// IX_2 is non-unique and indexes DESCRIPCIO, which is nullable, so several rows may
			// share a description or leave it empty.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns =  new List<string>(){"DESCRIPCIO"} });
			Indexes.Add(new ModelIndex("PK_STA13") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns =  new List<string>(){"ID_STA13"} });
		}
	}
} 
