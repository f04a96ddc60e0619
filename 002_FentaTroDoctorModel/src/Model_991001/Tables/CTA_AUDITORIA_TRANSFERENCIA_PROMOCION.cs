/*
 * Describes the CTA_AUDITORIA_TRANSFERENCIA_PROMOCION table as data. It ties a PROMOCION row to a
 * destination SUCURSAL row through two foreign keys and allows one row per promotion and
 * destination pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION: ModelTable
	{
		public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION() : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
		{
			Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_PROMOCION and ID_SUCURSAL_DESTINO are non-nullable, so every row must name both
			// ends of the link.
			Columns.Add(new ModelColumn("ID_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// TIPO_PROCESAMIENTO uses SystemTypeId 175, which no other column in these table
			// classes uses.
			Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Promotion 12 may be recorded once for sucursal 1 and once for sucursal 2, but a
			// second row for (12, 1) breaks this unique index.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROMOCION", "ID_SUCURSAL_DESTINO" } });
			Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
			// The foreign-key column and the referenced column need not share a name:
			// ID_SUCURSAL_DESTINO here points at SUCURSAL.ID_SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
