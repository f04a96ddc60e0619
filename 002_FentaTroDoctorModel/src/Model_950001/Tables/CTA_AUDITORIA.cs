/*
 * Models the CTA_AUDITORIA table in its constructor, with twelve columns and five indexes and no
 * foreign keys added. ID_CTA_AUDITORIA is the only non-nullable column. The counts, DETALLE,
 * EMISOR, RECEPTOR, FECHA and the task fields all accept nulls.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_AUDITORIA : ModelTable
	{
		public CTA_AUDITORIA() : base("CTA_AUDITORIA")
		{
			Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			// DETALLE is the only column here whose MaxLength is -1 rather than a positive count,
			// though it shares SystemTypeId 167 with the other text columns.
			Columns.Add(new ModelColumn("DETALLE") { MaxLength = -1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("EMISOR") { MaxLength = 4, IsNullable = true, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("FECHA") { MaxLength = 8, IsNullable = true, SystemTypeId = 61 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 100, IsNullable = true, SystemTypeId = 167 });
			// ID_CTA_AUDITORIA and ID_TAREA use SystemTypeId 36 with MaxLength 16, unlike the
			// SystemTypeId 56 ID columns of length 4 in the other tables shown here.
			Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { MaxLength = 16, IsNullable = false, SystemTypeId = 36 });
			Columns.Add(new ModelColumn("ID_TAREA") { MaxLength = 16, IsNullable = true, SystemTypeId = 36 });
			Columns.Add(new ModelColumn("MODO_PROCESO") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("RECEPTOR") { MaxLength = 4, IsNullable = true, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("TIPO_TAREA") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			// IX_0 and PK_CTA_AUDITORIA both cover ID_CTA_AUDITORIA alone and are both unique;
			// they differ only in IndexType and the primary-key flag.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CTA_AUDITORIA" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "TIPO_TAREA" }) });
			// IX_1, IX_2 and IX_3 index TIPO_TAREA, FECHA and MODO_PROCESO separately and without
			// uniqueness, so no index covers any combination of them.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA" }) });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "MODO_PROCESO" }) });
			Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_AUDITORIA" }) });
		}
	}
}
