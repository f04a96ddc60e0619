/*
 * Describes the CONCEPTO table as data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance already
 * holds the whole definition and nothing here reads a database. Each column gives a type id, a
 * maximum length and whether nulls are allowed. Each index and foreign key names its columns by
 * string, and each foreign key also names the table and column it points to. Columns, indexes and
 * foreign keys are each listed in name order.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Adds no fields or methods beyond the constructor, so everything it defines lives in the
    /// collections inherited from ModelTable.
    /// </summary>
    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// All the work happens here: once the constructor returns, the column, index and key lists
        /// are complete, and no later call is needed to finish them.
        /// </summary>
        public CONCEPTO()
            : base("CONCEPTO")
        {
            // Set before any column is added; every table definition in this group sets
            // CopiarEmpresaBorrar to false in the same way.
            CopiarEmpresaBorrar = false;
            // The run of columns with type id 175 and length 1 starts here, and most of them are
            // declared IsNullable = false, so a row has to supply a value for each.
            Columns.Add(new ModelColumn("AFECTA_BASE_CALCULO_EMBARGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_BASE_CALCULO_JR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_BASE_CALCULO_RG5008") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // AFECTA_PAGO through AFECTA_RI9 are the eleven columns in this run that allow null,
            // unlike the flags on either side of them.
            Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI9") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Nullability switches back to false with AFECTA_SAC_PROPORCIONAL and stays false for
            // the AFIP_ columns that follow.
            Columns.Add(new ModelColumn("AFECTA_SAC_PROPORCIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // AFIP_AAFF_CONTRIBUCION through AFIP_SIPA_CONTRIBUCION form a block of sixteen
            // non-nullable columns with the same type id and length; only their names differ.
            Columns.Add(new ModelColumn("AFIP_AAFF_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FNE_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJYP_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJYP_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_LRT_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_DIFERENCIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_ESPECIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_RENATEA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_RENATEA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_SIPA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_SIPA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // AJUSTE is the one nullable column between the AFIP_ block and ANTICIPO_HABER.
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CLASIFICACION_SIJP keeps type id 175 but has length 2 and allows null, the same
            // settings as TIPO_SIJP at the end of the list.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // DESC_CONCEPTO is required, with type id 167 and length 40; FILLER and OBSERVACIONES
            // use the same type id with length 1000 and allow null.
            Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ES_ANTICIPO_HABERES_LSD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ES_APORTE_ADICIONAL_OS_FIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ES_BASE_DE_CALCULO_MATERNIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ES_CONCEPTO_HABITUAL_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ES_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXENTO_LEY_27549") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CONCEPTO is the column behind PK_CONCEPTO below; like the other ID_ columns it
            // uses type id 56 with length 4.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CONCEPTO_AFIP and ID_CONCEPTO_INE allow null, so a row may leave these links
            // empty, whereas ID_FORMULA below is required.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FORMULA is non-nullable, indexed by FORMULA_CONCEPTO_FK and tied to FORMULA by a
            // foreign key, so every row names a formula.
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ganancias ID_ columns allow null, and each has a foreign key below to the
            // table of the same name.
            Columns.Add(new ModelColumn("ID_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CONCEPTO and PORC_CONCEPTO share type id 60 and length 8, and both allow null.
            Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_IMPORTE_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NRO_CONCEPTO is required and made unique by CONCEPTO_UK, which gives each row a
            // second distinct key beside ID_CONCEPTO.
            Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMEDIO_REMUNERACION_VARIABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_CONCEPTO uses type id 52 with length 2 rather than the 56/4 of the ID_ columns;
            // its foreign key matches it by name to the TIPO_CONCEPTO column of the TIPO_CONCEPTO
            // table.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // Indexes name their columns by string, so renaming a column above means editing the
            // matching index and foreign key entries too. A non-unique index covers each of
            // ID_CONCEPTO_AFIP, ID_CONCEPTO_INE, ID_FORMULA and TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_AFIP" } });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO_INE" } });
            // Unique but not primary; it stops two rows from sharing an NRO_CONCEPTO value.
            Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "NRO_CONCEPTO" } });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "ID_FORMULA" } });
            // This is the only entry here with IsPrimaryKey true and IndexType 1; every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String> { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String> { "TIPO_CONCEPTO" } });
            // Each foreign key lists column pairs; all seven here have a single pair whose local
            // and referenced column names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_AFIP") { ReferencedTableName = "CONCEPTO_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AFIP", ReferencedColumnName = "ID_CONCEPTO_AFIP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
            // The last three keys point at TIPO_CONCEPTO_GANANCIAS, TIPO_EXCEPCION_GANANCIAS and
            // TIPO_RETENCION_GANANCIAS; unlike the first four, none of their columns has an entry
            // in Indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_GANANCIAS") { ReferencedTableName = "TIPO_CONCEPTO_GANANCIAS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONCEPTO_GANANCIAS", ReferencedColumnName = "ID_TIPO_CONCEPTO_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_EXCEPCION_GANANCIAS") { ReferencedTableName = "TIPO_EXCEPCION_GANANCIAS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EXCEPCION_GANANCIAS", ReferencedColumnName = "ID_TIPO_EXCEPCION_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_RETENCION_GANANCIAS") { ReferencedTableName = "TIPO_RETENCION_GANANCIAS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_RETENCION_GANANCIAS", ReferencedColumnName = "ID_TIPO_RETENCION_GANANCIAS" } } });
        }
    }
}
