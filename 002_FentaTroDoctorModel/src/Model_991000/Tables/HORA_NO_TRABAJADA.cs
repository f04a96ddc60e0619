/*
 * Models the HORA_NO_TRABAJADA table: nine non-nullable columns keyed by the single column
 * ID_HORA_NO_TRABAJADA, and foreign keys to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA,
 * each with its own non-unique index. Its columns match HORA_COMPENSADA's without the EXT_
 * columns, with HS_NO_TRABAJADAS and ID_HORA_NO_TRABAJADA in place of HS_COMPENSADAS and
 * ID_HORA_COMPENSADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class HORA_NO_TRABAJADA : ModelTable
	{
		public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
		{
			// ANORM_PREVISTA is the only column here with SystemTypeId 175 and MaxLength 1. The
			// other text columns use SystemTypeId 167.
			Columns.Add(new ModelColumn("ANORM_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// GRUPO_ANORMALIDAD has the same type settings as the ID_ columns (SystemTypeId 56,
			// MaxLength 4), but no index or foreign key is declared on it.
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HS_NO_TRABAJADAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
			// Because the key is a single column, no declared constraint stops two rows from
			// sharing ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA. For example, two rows
			// with ID_PARTE_DIARIO 7, ID_TIPO_HORA 3 and equal DIURNA_NOCTURNA are both allowed
			// when their ID_HORA_NO_TRABAJADA values differ.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORA_NO_TRABAJADA" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
		}
	}
}
