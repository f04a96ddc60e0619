/*
 * Describes the CUENTA table. Each row is keyed by ID_CUENTA and has a unique COD_CUENTA, required
 * one-character flags, optional color and percentage settings per tramo, and several optional
 * links. Three of those links point back to CUENTA itself, one goes to INDICE, and a required link
 * goes to CLASE_CUENTA. The CUENTA_AJUSTABLE and CUENTA_CONVERTIBLE tables reference ID_CUENTA
 * here, so the primary key declared in this class is what their keys point at.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CUENTA : ModelTable
    {
        /// <summary>
        /// Columns and indexes are each added in alphabetical order of name.
        /// </summary>
        public CUENTA() : base("CUENTA")
        {
            // The AFECTA_* columns, HABILITADO, REGISTRACION_AUTOMATICA and the two USA_* columns
            // all have SystemTypeId 175, MaxLength 1 and are non-nullable, so every row must
            // supply a one-character value for each of them.
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The seven COLOR_* columns (SALDO_HABITUAL plus three tramo pairs, negative and
            // positive) are nullable with SystemTypeId 56, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are separately nullable, so the model
            // allows either one, both or neither to be set next to HABILITADO.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These three ID_CUENTA_* columns are nullable, and each refers back to ID_CUENTA in
            // this same table through the foreign keys below, so a row can point at other accounts
            // or at none.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Percentages exist only for tramos 1 and 2, each with SystemTypeId 52 and MaxLength
            // 2, while colors exist for tramos 1 to 3.
            Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // This TIPO_CUENTA is required with MaxLength 20 and has no foreign key in this class,
            // unlike the TIPO_CUENTA column of CUENTA_BANCARIA.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each index ending in _FK covers one link column and is non-unique, so many accounts
            // may share the same class, result account or INDICE row.
            Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CUENTA_ALTERNATIVO" } });
            Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_CUENTA_RESULTADOS_ACUMULADOS" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_CUENTA_RDO_EJ_POSITIVO" } });
            // CUENTA_UK and IX_0 declare the same unique rule on COD_CUENTA, so either entry on
            // its own rejects two accounts with code "1.1.01".
            Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_INDICE_COMPROBACION_AJUSTE" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CUENTA" } });
            // IX_1 is non-unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "DESC_CUENTA" } });
            // IX_2 is a unique secondary index on ID_CUENTA, the same column set as PK_CUENTA.
            // Only PK_CUENTA has IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_CUENTA" } });
            // ID_CLASE_CUENTA is non-nullable and tied to CLASE_CUENTA, so every account needs an
            // existing class row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" }
            } });
            // This key and the two other self-references, for ID_CUENTA_RDO_EJ_POSITIVO and
            // ID_CUENTA_RESULTADOS_ACUMULADOS, target ID_CUENTA of this table, so the account they
            // name must itself be a CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" }
            } });
            // ID_INDICE_COMPROBACION_AJUSTE refers to ID_INDICE in INDICE, the same target column
            // that CUENTA_AJUSTABLE uses for ID_INDICE_AJUSTE_INFLACION.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" }
            } });
            // The index on this column is named CUENTA_RDO_ACUMULADOS_FK, which does not match
            // this key's name, so pair the key and the index by the column
            // ID_CUENTA_RESULTADOS_ACUMULADOS.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" }
            } });
        }
    }
}
