/*
 * Describes the HORA_COMPENSADA table as a model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with twelve
 * columns, six indexes and five foreign keys. Every column is declared non-nullable. A row is
 * keyed by ID_HORA_COMPENSADA alone. Two pairs of columns each point twice into the same
 * referenced table: ID_PARTE_DIARIO with EXT_ID_PARTE_DIARIO, and ID_TIPO_HORA with
 * EXT_ID_TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class HORA_COMPENSADA : ModelTable
	{
		public HORA_COMPENSADA() : base("HORA_COMPENSADA")
		{
			// Columns are added in alphabetical order of name, not in key order, so a column's
			// position here says nothing about whether it belongs to the primary key.
			Columns.Add(new ModelColumn("ANORM_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HS_COMPENSADAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORA_COMPENSADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			// Each foreign-key column gets its own single-column, non-unique index with IndexType
			// 2. Only the primary key index below uses IndexType 1 and IsUnique true.
			Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
			Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EXT_ID_PARTE_DIARIO" } });
			// The key is one column, so every other column may repeat across rows. For example,
			// two rows with ID_PARTE_DIARIO 7, ID_TIPO_HORA 3 and the same DIURNA_NOCTURNA are
			// both allowed as long as their ID_HORA_COMPENSADA values differ.
			Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORA_COMPENSADA" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "EXT_ID_TIPO_HORA" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
			// This is a second foreign key into PARTE_DIARIO, made from EXT_ID_PARTE_DIARIO, so
			// one row can refer to two different PARTE_DIARIO rows. Both keys map onto the same
			// referenced column, ID_PARTE_DIARIO.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
			// This mirrors the PARTE_DIARIO pair above: ID_TIPO_HORA and EXT_ID_TIPO_HORA each
			// reference TIPO_HORA.ID_TIPO_HORA through separate constraints.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
		}
	}
}
