/*
 * Describes the STA08 table: thirteen columns keyed by ID_STA08. It has a unique index on
 * N_PARTIDA alone, a non-unique one on ID_CARPETA followed by N_PARTIDA, and a non-unique one on
 * N_DESPACHO. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA08 - STA08
    public class STA08 : ModelTable
    {
		public STA08() : base("STA08")
		{
			// Columns.
			Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FECHA and FECHA_VTO share SystemTypeId 61 and MaxLength 8, as do the columns of the
			// same names in STA10.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CARPETA is required and takes SystemTypeId 167 with length 12, unlike ID_STA08,
			// which uses 56.
			Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// N_PARTIDA, required here, has SystemTypeId 62 and MaxLength 8, the same as N_PARTIDA
			// in STA09 and STA10.
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA" } });
			// IX_0 already makes N_PARTIDA unique, so every pair of ID_CARPETA and N_PARTIDA in
			// IX_1 is unique too, even though IX_1 is not marked so.
			Indexes.Add(new ModelIndex("IX_1")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA",  "N_PARTIDA" } });
			Indexes.Add(new ModelIndex("IX_2")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_DESPACHO" } });
			Indexes.Add(new ModelIndex("PK_STA08")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA08" } });

		}
	}
	
}
