/*
 * Describes the STA08 table for ModelTable: the constructor adds fifteen columns and four indexes.
 * N_PARTIDA is both non-nullable and uniquely indexed. ID_CARPETA is the only other required text
 * column, and it is paired with N_PARTIDA in a second index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA08 : ModelTable
	{
		public STA08() : base("STA08")
		{
			Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// FECHA and FECHA_VTO are the only columns with type id 61, and both accept null.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			// N_PARTIDA is required on every row, and together with IX_0 this makes it a second
			// row identifier beside ID_STA08.
			Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// IX_0 allows each N_PARTIDA value only once across the whole table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
			// IX_1 is declared non-unique, but because IX_0 already makes N_PARTIDA unique, each
			// (ID_CARPETA, N_PARTIDA) pair can still occur only once.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "ID_CARPETA", "N_PARTIDA" } });
			// N_DESPACHO is nullable and its index is non-unique, so many rows may share a value
			// or leave it empty.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "N_DESPACHO" } });
			Indexes.Add(new ModelIndex("PK_STA08"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA08" } });
		}
	}
}
