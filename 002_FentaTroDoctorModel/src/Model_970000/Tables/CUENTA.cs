/*
 * Builds the CUENTA schema in one constructor: thirty-two columns, eleven indexes and five foreign
 * keys. Three of those keys point back at CUENTA itself, so an account row can name other accounts
 * by ID_CUENTA. The other two reference CLASE_CUENTA and INDICE. Index entries named with an _FK
 * suffix cover the referencing columns one to one.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    /// <summary>
    ///  Cartilla de contabilidad
	///
	/// </summary>
	public class CUENTA: ModelTable {
        /// <summary>
        ///  Cartilla de contabilidad
		///
		/// </summary>
		public CUENTA(): base("CUENTA") {
            // The AFECTA_*, HABILITADO, REGISTRACION_AUTOMATICA and USA_* columns share
            // SystemTypeId 175 with MaxLength 1 and are all non-nullable, so every row must supply
            // a value for each.
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The seven COLOR_* columns are nullable and share one type. They cover a
            // habitual-balance colour plus a positive and a negative slot for each of tramos 1 to
            // 3.
            Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are both optional and share one type. No
            // constraint declared here orders one before the other.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CLASE_CUENTA is non-nullable and backed by FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA,
            // so each row names a CLASE_CUENTA entry.
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These three ID columns are nullable self-references to CUENTA.ID_CUENTA, so an
            // account may leave any of them empty.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The PORC_* columns exist only for tramos 1 and 2, while the colour columns reach
            // tramo 3.
            Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // TIPO_CUENTA is required text of MaxLength 20 and has no foreign key in this table.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ALTERNATIVO indexes COD_CUENTA_ALTERNATIVO without uniqueness, so unlike COD_CUENTA
            // the alternative code may repeat or be null.
            Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA_ALTERNATIVO" } });
            Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RESULTADOS_ACUMULADOS" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO" } });
            // CUENTA_UK and IX_0 both declare COD_CUENTA unique. Either one alone keeps each
            // account code to a single row.
            Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CUENTA" } });
            // IX_2 and PK_CUENTA both cover ID_CUENTA and both are unique. They differ only in the
            // primary-key flag and in IndexType, 2 against 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" } } });
            // The referenced column is ID_CUENTA in the same table, so a row can point at itself
            // or at any other account.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            // The column names differ across this key: ID_INDICE_COMPROBACION_AJUSTE maps to
            // ID_INDICE in INDICE.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
