/*
 * Builds the model description of table STA108. The constructor hands the name to ModelTable and
 * then fills the inherited Columns and Indexes collections with 36 column definitions and three
 * indexes. Every value is a literal, so each instance carries the same shape. Only COD_PERFIL and
 * ID_STA108 are declared non-nullable, and COD_PERFIL is also unique through IX_0, so each
 * COD_PERFIL value can appear in at most one row.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	
	public class STA108 : ModelTable
	{

	       public STA108() : base("STA108")
	       {
              
               // Columns are added in alphabetical order of name, so the key column ID_STA108 sits
               // where that order puts it rather than first; a new column can be slotted in by
               // name the same way.
               Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
       		Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
       		Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_DEPDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("COMP_TRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		// COTA_INF and COTA_SUP share type id 106 and length 13, the same pairing used for
       		// every type-106 column in these tables.
       		Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
       		Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
       		// D_LEY1 to D_LEY5 are five columns with identical type, length and nullability,
       		// differing only in the number suffix.
       		Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
       		Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
       		Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
       		Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
       		Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
       		Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
       		Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
       		Columns.Add(new ModelColumn("FECHA_TRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
       		// ID_STA108 is the only type-56 column here and the sole column of the primary key
       		// below.
       		Columns.Add(new ModelColumn("ID_STA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
       		Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
       		Columns.Add(new ModelColumn("OBS_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
       		Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("SCOMP_TRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		Columns.Add(new ModelColumn("TCOMP_TRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
       		Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
       		// IX_0 is unique over COD_PERFIL alone. This is stricter than STA107 and STA109, where
       		// COD_PERFIL is unique only together with USUARIO.
       		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"}});
       		// IX_1 on DESCRIPCIO is not unique, so two rows may share a description; DESCRIPCIO is
       		// nullable as well.
       		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
       		// PK_STA108 is the only index flagged as primary key and the only one with IndexType
       		// 1; the other two use IndexType 2.
       		Indexes.Add(new ModelIndex("PK_STA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA108"}});
              
	       }
	   }
}
