/*
 * Declares the CTA32 table with fourteen columns, seven indexes and no foreign keys. Only
 * ID_CTA32, N_INTERNO and NRO_SUCURS are required, and every index except the primary key is
 * non-unique. Within this model, therefore, only ID_CTA32 rules out duplicate rows. The date
 * FECHA_MOV and the character column HORA_MOV appear together in three of the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CTA32 : ModelTable
	{
		public CTA32() : base("CTA32")
		{
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_MOV is a six-wide 167 column, not a 61 column like FECHA_MOV. In IX_0, IX_2 and
			// IX_5 it always directly follows FECHA_MOV.
			Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_INTERNO and NRO_SUCURS carry the same names as CTA31's unique pair. No foreign key
			// links the two tables, and IX_0 here is non-unique, so one pair can have many rows.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
			// IX_1 and IX_3 both combine ESTADO and SUBESTADO, led by CLIENTE in IX_1 and ending
			// in N_INTERNO in IX_3.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
			// IX_4 is the only index with T_COMP, N_COMP and BARRA, in the type, number, BARRA
			// order used across these tables, followed by NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA32" } });
		}
	}
}
