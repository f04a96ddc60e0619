/*
 * Describes the STA03 table: the base class receives the name, then nine columns and four indexes
 * are added. Rows are keyed by ID_STA03, and IX_0 keeps each pair of COD_ARTICU and COD_INSUMO
 * unique. IX_1 and IX_2 are non-unique, one on the insumo code alone and one on article, category
 * and insumo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// STA03 - Acumuladores de Scrap x Insumo
    public class STA03 : ModelTable
    {
		public STA03() : base("STA03")
		{
			// Columns.
			Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// CANT_NETA, above, CANTIDAD and VALOR_SCRA share SystemTypeId 106 and MaxLength 13.
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// COD_INSUMO is nullable even though it is part of the unique IX_0.
			Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			
			// Indexes
			Indexes.Add(new ModelIndex("IX_0")                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_INSUMO" } });
			Indexes.Add(new ModelIndex("IX_1")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INSUMO" } });
			// IX_2 holds both of IX_0's columns, with COD_CATPV placed between them.
			Indexes.Add(new ModelIndex("IX_2")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU",  "COD_CATPV",  "COD_INSUMO" } });
			Indexes.Add(new ModelIndex("PK_STA03")             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_STA03" } });

		}
	}
	
}
