/*
 * Declares the CUENTA table's schema as data. The constructor names the table through the base
 * class, then fills the inherited Columns, Indexes and ForeignKeys lists with one entry per
 * column, index and foreign key. Each entry records only names, a type id, a length, nullability,
 * uniqueness or a referenced table and column. Three of the five foreign keys point back at CUENTA
 * itself, and each foreign key column also has its own non-unique index. Each of the three lists
 * is written in alphabetical order of entry name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CUENTA : ModelTable
    {
        /// <summary>
        /// Indexes and foreign keys below refer to columns only by string, so renaming a column
        /// means renaming it in every index and key entry that lists it.
        /// </summary>
        public CUENTA() : base("CUENTA")
        {
            // All seven one-character columns with type id 175 are declared not nullable, so every
            // row carries a value for each of them: the three AFECTA_ flags, HABILITADO,
            // REGISTRACION_AUTOMATICA and the two USA_ flags.
            Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_CUENTA is not nullable and is the column covered by both unique indexes
            // CUENTA_UK and IX_0, so a change to its type or length touches both.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The seven COLOR_ columns share type id 56, length 4 and nullability. Their tiers run
            // from 1 to 3 for each sign, while the PORC_ columns below run only from 1 to 2.
            Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO share type id 61 and length 8 and are both
            // nullable, so a row may hold either value, both or neither.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CLASE_CUENTA is the only not-nullable foreign key column in this table; the four
            // columns that reference accounts or INDICE are all nullable.
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is the primary key column (PK_CUENTA). It is the target of the three
            // self-referencing keys below and of the CUENTA foreign keys in CUENTA_AJUSTABLE,
            // CUENTA_CONVERTIBLE, CUENTA_COTIZABLE and CUENTA_SB.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These nullable columns, with ID_CUENTA_RESULTADOS_ACUMULADOS, point back at
            // CUENTA.ID_CUENTA. Because they allow null, an account row can be stored before the
            // accounts it refers to exist, including the first row of an empty table.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES is the widest column here at length 1000 and has no index.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // This TIPO_CUENTA has type id 167 and length 20 and is not a foreign key.
            // CUENTA_BANCARIA has a column of the same name with a different type id and length
            // that does reference the TIPO_CUENTA table.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every index here except PK_CUENTA uses IndexType 2. A non-unique entry such as
            // ALTERNATIVO lets several rows share one COD_CUENTA_ALTERNATIVO value.
            Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA_ALTERNATIVO" } });
            // Each of the five foreign key columns has its own non-unique index in this list. A
            // new foreign key added without a matching entry here would break that pattern.
            Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RESULTADOS_ACUMULADOS" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_EJ_POSITIVO" } });
            // CUENTA_UK and IX_0 both declare COD_CUENTA unique with identical settings. Changing
            // whether COD_CUENTA is unique therefore means editing both entries, since either one
            // alone forbids two rows sharing a code.
            Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_COMPROBACION_AJUSTE" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CUENTA" } });
            // IX_2 declares the same uniqueness on ID_CUENTA that PK_CUENTA declares, with
            // IndexType 2 against the primary key's 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // PK_CUENTA is the only entry flagged IsPrimaryKey and the only one with IndexType 1.
            // The same pairing holds in each of the CUENTA table classes alongside this one.
            Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            // The referenced table and column are named only by string. A rename of CLASE_CUENTA
            // or its key column has to be mirrored here by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" } } });
            // This key, the next one and FK_CUENTA_RDO_CUENTA all reference CUENTA itself, so a
            // row's result accounts are other rows of the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            // The INDICE reference targets ID_INDICE, a name different from the local
            // ID_INDICE_COMPROBACION_AJUSTE. This is why each foreign key column pair spells out
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
