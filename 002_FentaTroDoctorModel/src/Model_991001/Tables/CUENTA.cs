/*
 * Describes the CUENTA table: the constructor registers 32 columns, eleven indexes and five
 * foreign keys. Three of the foreign keys point back at CUENTA itself, so one row can name other
 * rows through ID_CUENTA_RDO_EJ_NEGATIVO, ID_CUENTA_RDO_EJ_POSITIVO and
 * ID_CUENTA_RESULTADOS_ACUMULADOS. The other two tie the row to CLASE_CUENTA and INDICE. Of the
 * columns that reference another row, only ID_CLASE_CUENTA is non-nullable, so a row needs a class
 * but none of the other links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class CUENTA : ModelTable {
		public CUENTA() : base("CUENTA") {
			// Columns with SystemTypeId 175, MaxLength 1 and IsNullable false must always be set.
			// The same shape recurs for HABILITADO, REGISTRACION_AUTOMATICA and the two USA_
			// columns.
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// The COLOR_ columns are COLOR_SALDO_HABITUAL plus positive/negative pairs for TRAMO1
			// to TRAMO3. All are nullable and use SystemTypeId 56 with MaxLength 4, the same shape
			// as the ID columns.
			Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// DESFE_INHABILITADO and HASFE_INHABILITADO share SystemTypeId 61 and MaxLength 8 and
			// are both nullable, so a row may set neither, one, or both.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_CLASE_CUENTA is the one required link. FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA below
			// requires its value to exist in CLASE_CUENTA.
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This column and the next two are nullable self-references, checked against
			// CUENTA.ID_CUENTA by the foreign keys below. A null leaves the link unset.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PORC_ columns exist only for TRAMO1 and TRAMO2, while COLOR_ columns go up to
			// TRAMO3. Each PORC_ column uses SystemTypeId 52 with MaxLength 2.
			Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// TIPO_CUENTA is required text up to MaxLength 20. Unlike ID_CLASE_CUENTA, it has no
			// foreign key in this table.
			Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Every index except PK_CUENTA uses IndexType 2, and PK_CUENTA uses 1. ALTERNATIVO is
			// not unique, so two rows may share a COD_CUENTA_ALTERNATIVO value.
			Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA_ALTERNATIVO" } });
			// The five _FK indexes each cover the single column of one of the five foreign keys
			// declared below.
			Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_CUENTA" } });
			Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
			Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RESULTADOS_ACUMULADOS" } });
			Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_EJ_POSITIVO" } });
			// CUENTA_UK and IX_0 both declare COD_CUENTA unique, and IX_2 and PK_CUENTA both cover
			// ID_CUENTA. Changing the uniqueness of either column therefore means changing both of
			// its entries.
			Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA" } });
			Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_COMPROBACION_AJUSTE" } });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA" } });
			// IX_1 lets DESC_CUENTA repeat.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CUENTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			// ID_CUENTA is the target of the self-references below and of the ID_CUENTA links in
			// CUENTA_AJUSTABLE, CUENTA_CONVERTIBLE and CUENTA_COTIZABLE.
			Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" }, } });
			// Self-referencing key. Setting ID_CUENTA_RDO_EJ_NEGATIVO = 17, for example, requires
			// a CUENTA row whose ID_CUENTA is 17.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }, } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" }, } });
			// The local and referenced column names differ here: ID_INDICE_COMPROBACION_AJUSTE
			// maps to INDICE.ID_INDICE.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" }, } });
			// The third self-reference. ID_CUENTA_RESULTADOS_ACUMULADOS also maps to
			// CUENTA.ID_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" }, } });
		}
	}
}
