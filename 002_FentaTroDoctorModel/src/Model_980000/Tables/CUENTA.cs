/*
 * Declares the schema model of the CUENTA table: one constructor registers its columns, indexes
 * and foreign keys on the ModelTable base under the name passed to base. Nothing is computed;
 * every entry is a literal description, listed alphabetically by name within each group. ID_CUENTA
 * is the integer key. Foreign keys from this table and from CUENTA_AJUSTABLE, CUENTA_CONVERTIBLE,
 * CUENTA_COTIZABLE and CUENTA_SB point at it, so its declaration here must stay in step with
 * theirs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class CUENTA : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name. The Columns, Indexes and ForeignKeys lists
		/// filled below come from ModelTable and must already exist when this body runs.
		/// </summary>
		public CUENTA() : base("CUENTA")
		{
			// The three AFECTA_ flags share the SystemTypeId 175, MaxLength 1, non-nullable
			// declaration with HABILITADO, REGISTRACION_AUTOMATICA and both USA_ flags, so every
			// row must supply a one-character value for each.
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("AFECTA_CONVERSION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// COD_CUENTA is the required account code, up to 40 characters, and both CUENTA_UK and
			// IX_0 declare it unique. The alternative code on the next line is optional and its
			// index is not unique, so two rows may share it.
			Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The seven COLOR_ columns use the same type id and length (56, 4) as the ID_ columns,
			// and all of them are nullable.
			Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CUENTA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// DESFE_INHABILITADO and HASFE_INHABILITADO share SystemTypeId 61 with length 8 and
			// are both optional, so either, both or neither may be set. Nothing in this model ties
			// them to HABILITADO.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CUENTA is the primary key column (see PK_CUENTA). Every foreign key in this
			// document that targets CUENTA.ID_CUENTA uses a referencing column also declared 56/4,
			// matching this one.
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// These three nullable columns point back into CUENTA itself through the
			// self-referencing foreign keys below. A null means no linked account; a non-null
			// value must match an existing ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The PORC_ columns are optional and declared with SystemTypeId 52 and MaxLength 2,
			// half the length of the 56/4 id columns.
			Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_HABITUAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// This TIPO_CUENTA is required text of up to 20 characters with no foreign key. It
			// differs from the TIPO_CUENTA column of CUENTA_BANCARIA, which is declared 175/2 and
			// references the TIPO_CUENTA table.
			Columns.Add(new ModelColumn("TIPO_CUENTA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Every column that carries a foreign key below has its own single-column index here.
			// Only PK_CUENTA uses IndexType 1; all other indexes use 2.
			Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA_ALTERNATIVO" }});
			Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_CUENTA" }});
			Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO" }});
			Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RESULTADOS_ACUMULADOS" }});
			Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO" }});
			// Apart from the primary key, the unique indexes are CUENTA_UK, IX_0 and IX_2. The
			// first two both cover COD_CUENTA, and IX_2 covers ID_CUENTA, the same column as
			// PK_CUENTA.
			Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" }});
			Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE" }});
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CUENTA" }});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" }});
			// PK_CUENTA is the only index flagged as primary key. It makes ID_CUENTA the row
			// identifier that every foreign key to CUENTA in this document targets.
			Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" }});
			// Each foreign key here is single-column: it lists one
			// ForeignKeyColumnName/ReferencedColumnName pair, naming a column declared above and a
			// column of the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CLASE_CUENTA", ReferencedColumnName="ID_CLASE_CUENTA" }}});
			// Three of the five keys reference CUENTA itself. For example, a row with ID_CUENTA 10
			// and ID_CUENTA_RDO_EJ_NEGATIVO 4 requires a row with ID_CUENTA 4 to exist, while a
			// null leaves the link empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName="ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName="ID_CUENTA" }}});
			// INDICE is referenced through its ID_INDICE column, so the local name
			// ID_INDICE_COMPROBACION_AJUSTE differs from the target name.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName="ID_INDICE" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName="ID_CUENTA" }}});
		}
	}
}
