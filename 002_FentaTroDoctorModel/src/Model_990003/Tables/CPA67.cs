/*
 * Builds the schema of table CPA67. The constructor names it through the ModelTable base and
 * appends sixteen columns and seven indexes. ID_EMBARQU is non-nullable and made unique by IX_4,
 * and it is also the last key column of IX_0 and IX_2. ID_CARPETA carries the same declaration as
 * in CPA65 and CPA66.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CPA67 : ModelTable
	{
		public CPA67() : base("CPA67")
		{
			this.Columns.Add(new ModelColumn("BARCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONOC_EMBA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTENEDOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_BIENE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FECHA_EMBA is the only non-nullable date column here, and it leads IX_2.
			this.Columns.Add(new ModelColumn("FECHA_EMBA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CPA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECINTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUERTO_CAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUERTO_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// IX_0 is not marked unique, yet because IX_4 makes ID_EMBARQU unique by itself, each
			// ID_CARPETA, ID_EMBARQU pair is also distinct.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "ID_EMBARQU", } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONOC_EMBA", } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMBA", "ID_EMBARQU", } });
			// IX_3 keys COD_PROVEE then CONOC_EMBA, while IX_1 indexes CONOC_EMBA alone.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "CONOC_EMBA", } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARQU", } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF", } });
			this.Indexes.Add(new ModelIndex("PK_CPA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA67", } });
		}
	}
}
