/*
 * Describes the CTA115 table as data: the constructor fills the inherited Columns and Indexes
 * collections with 41 column definitions and 11 index definitions, and does nothing else. Each
 * column carries a name, a SystemTypeId, a MaxLength and a nullability flag. Each index refers to
 * its columns by name as strings, and every name used in an index here matches a column added
 * earlier in the same constructor. Building an instance is the whole use of the class, and it
 * holds no state beyond what the base class keeps.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1573

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA115: ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor matches the class name and the suffix in
		/// ID_CTA115 and PK_CTA115.
		/// </summary>
		public CTA115(): base("CTA115")
		{
			// Only three of the 41 columns are non-nullable: ID_CTA115, NCOMP_IN_S and TCOMP_IN_S.
			// Every other column accepts null, including several that appear in indexes.
			Columns.Add(new ModelColumn("AUDIT_IMP") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRANSP") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// Every column in this file with SystemTypeId 106 has MaxLength 13: COTIZ, IMP_IVA,
			// IMP_OTIMP, IMPORTE_BO and IMPORTE_TO.
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DIFERENCIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DOC_ELECTR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_STOCK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_COMP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_A_RENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			// ID_CTA115 is non-nullable, as a primary key column has to be, and it is the lone
			// column of PK_CTA115.
			Columns.Add(new ModelColumn("ID_CTA115") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_IVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTIMP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_BO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_REM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOTIVO_REM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_REMITO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NCOMP_IN_S and TCOMP_IN_S (further down) are required and lead the unique IX_0. IX_4
			// also starts with TCOMP_IN_S.
			Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_ORIG") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// NRO_SUCURS is nullable here, although it ends the unique IX_0 and also appears in
			// IX_1, IX_3 and IX_7. In CTA116, CTA12, CTA13, CTA14 and CTA15 the same column is
			// non-nullable.
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_DESTIN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUC_ORIG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_ORIG") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 forbids two rows with equal TCOMP_IN_S, NCOMP_IN_S and NRO_SUCURS. A second row
			// repeating all three values of an existing row breaks it, while a row that differs in
			// any one of them is accepted.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS"}});
			// Each column list keeps the order written. IX_3 repeats the last three columns of
			// IX_1 in the same order, and IX_4 puts TCOMP_IN_S ahead of COD_PRO_CL, T_COMP and
			// N_COMP.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PRO_CL", "T_COMP", "N_COMP", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_MOV"}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP", "N_COMP", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP"}});
			// IX_5 and IX_6 both cover LOTE_ANU, once behind FECHA_ANU and once alone. IX_7 uses
			// the same two columns as the unique IX_0 of CTA12, but in the opposite order and
			// without uniqueness.
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_ANU", "LOTE_ANU"}});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"LOTE_ANU"}});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"LOTE", "NRO_SUCURS"}});
			Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PRO_CL", "FECHA_MOV"}});
			Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLASIF"}});
			// PK_CTA115 is the only entry with IsPrimaryKey true and the only one with IndexType
			// 1. Every IX_ entry has IsPrimaryKey false and IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA115") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA115"}});
		}
	}
}
