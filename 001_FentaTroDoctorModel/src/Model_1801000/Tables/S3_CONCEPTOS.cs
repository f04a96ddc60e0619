/*
 * Declares the database schema model for a family of concept tables. Each class passes its table
 * name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections in its constructor, so a table's description is complete once it is constructed.
 * Columns carry a numeric SystemTypeId, a MaxLength and a nullability flag. Indexes name their
 * columns as strings and mark uniqueness and primary-key status. Foreign keys tie a local column
 * to a column of another table named by string, including CONCEPTO_AFIP, CONCEPTO_INE and
 * CONCEPTO_COMPROBANTE_AF, which are declared here and linked only by those matching names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the CONCEPTO table, the widest table here and the only one with seven foreign
    /// keys. Its columns are listed in name order, not key order, so ID_CONCEPTO sits mid-list. The
    /// PK_CONCEPTO index, not list position, marks which column is the key.
    /// </summary>
    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// The string given to base is the name a ReferencedTableName elsewhere would have to equal
        /// to point at this table. No foreign key in this file references CONCEPTO.
        /// </summary>
        public CONCEPTO() : base("CONCEPTO")
        {
            // The AFECTA_ and AFIP_ columns share one shape, SystemTypeId 175 with MaxLength 1.
            // Most are declared not nullable, so a row needs a value in each of them.
            Columns.Add(new ModelColumn("AFECTA_BASE_CALCULO_EMBARGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // AFECTA_PAGO and the ten columns AFECTA_RI to AFECTA_RI9 are the nullable exceptions
            // among the AFECTA_ columns. Code reading them must handle a missing value, whereas
            // the neighbouring flags cannot be null.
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
            Columns.Add(new ModelColumn("AFECTA_SAC_PROPORCIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_AAFF_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FNE_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJyP_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJyP_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_LRT_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_DIFERENCIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_ESPECIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_RENATEA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_RENATEA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_SIPA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_SIPA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CLASIFICACION_SIJP and TIPO_SIJP further down use type id 175 with MaxLength 2
            // rather than 1, and both may be null.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // DESC_CONCEPTO is required with MaxLength 40. FILLER and OBSERVACIONES below allow
            // MaxLength 1000 and may be null.
            Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ES_CONCEPTO_HABITUAL_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ES_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CONCEPTO is the primary-key column, as declared by PK_CONCEPTO. In this file
            // every column with SystemTypeId 56 is declared with MaxLength 4, whether it is a key,
            // a foreign key or a plain number such as NRO_CONCEPTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FORMULA and TIPO_CONCEPTO are the only foreign-key columns of CONCEPTO that
            // cannot be null. Each row is therefore declared to reference both a FORMULA row and a
            // TIPO_CONCEPTO row, while the other five links are optional.
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CONCEPTO and PORC_CONCEPTO share SystemTypeId 60 with MaxLength 8 and are both
            // nullable, so a concept may carry neither, either or both values.
            Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_IMPORTE_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMEDIO_REMUNERACION_VARIABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_CONCEPTO uses SystemTypeId 52 with MaxLength 2, unlike the id 56 used by the
            // other key-like columns. It is the column that the TIPO_CONCEPTO foreign key below
            // joins on, using the same column name in the referenced table.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            // Index columns are plain strings that have to equal a ModelColumn name added above to
            // describe a real column. Renaming a column therefore means updating these lists and
            // any foreign key that uses it.
            Indexes.Add(new ModelIndex("CONCEPTO_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_AFIP" } });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_INE" } });
            // CONCEPTO_UK declares NRO_CONCEPTO unique alongside the ID_CONCEPTO primary key, so a
            // concept is identified both by its id and by its number. For example, two rows both
            // holding NRO_CONCEPTO 100 would break this index.
            Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONCEPTO" } });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FORMULA" } });
            // Across this file, IndexType is 1 only on each table's primary-key index and 2 on
            // every other index. Keeping that pairing keeps new entries consistent with the rest.
            Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CONCEPTO" } });
            
            // Each foreign key ties one local column to a same-named column in the table given by
            // ReferencedTableName. The ID_CONCEPTO_AFIP, ID_CONCEPTO_INE, ID_FORMULA and
            // TIPO_CONCEPTO columns each also have a single-column non-unique index declared
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_AFIP") { ReferencedTableName = "CONCEPTO_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AFIP", ReferencedColumnName = "ID_CONCEPTO_AFIP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
            // The three GANANCIAS foreign keys use nullable columns, so a concept row may leave
            // any of them unset.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_GANANCIAS") { ReferencedTableName = "TIPO_CONCEPTO_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONCEPTO_GANANCIAS", ReferencedColumnName = "ID_TIPO_CONCEPTO_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_EXCEPCION_GANANCIAS") { ReferencedTableName = "TIPO_EXCEPCION_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EXCEPCION_GANANCIAS", ReferencedColumnName = "ID_TIPO_EXCEPCION_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_RETENCION_GANANCIAS") { ReferencedTableName = "TIPO_RETENCION_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_RETENCION_GANANCIAS", ReferencedColumnName = "ID_TIPO_RETENCION_GANANCIAS" } } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_AFIP, the table CONCEPTO references through ID_CONCEPTO_AFIP. Its key
    /// column name matches the ReferencedColumnName used in that foreign key.
    /// </summary>
    public class CONCEPTO_AFIP : ModelTable
    {
        public CONCEPTO_AFIP() : base("CONCEPTO_AFIP")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AFIP") { SystemTypeId = 167, MaxLength = 80, IsNullable = false });
            // ES_PROPORCIONABLE is the only nullable column in this table.
            Columns.Add(new ModelColumn("ES_PROPORCIONABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // COD_CONCEPTO_AFIP has no unique index, so ID_CONCEPTO_AFIP is the only column
            // declared unique in this table.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_AFIP" } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_COMPROBANTE_AF, which is keyed by ID_CONCEPTO_COMPROBANTE_AF and has a
    /// separate unique code column. CONCEPTO_COMPROBANTE_INTERNO_AF below references it through the
    /// id.
    /// </summary>
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // CONCEPTO_COMPROBANTE_AF_UK makes the required code column, with MaxLength 10, a
            // second unique identifier. Two rows cannot share a code even though each has its own
            // id.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF" } });
        }
    }

    /// <summary>
    /// Describes a link table that pairs a CONCEPTO_COMPROBANTE_AF row with a
    /// TIPO_COMPROBANTE_INTERNO code. HABILITADO is the only column here that is not part of the
    /// key.
    /// </summary>
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each key column also gets its own non-unique index, one for each of the two foreign
            // keys below.
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF" } });
            // The primary key spans both columns, ID_CONCEPTO_COMPROBANTE_AF first, so a given
            // pair may appear only once while either value alone may repeat. For example, concept
            // 5 may be linked to codes A1 and B2, but not to A1 twice.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } });

            // Both foreign keys reuse a key column, so a link row is declared to point at an
            // existing row on each side. CONCEPTO_COMPROBANTE_AF is the table declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_CONCILIACION, which is keyed by ID_CONCEPTO_CONCILIACION, has a unique
    /// COD_CONCEPTO_CONCILIACION and declares no foreign keys.
    /// </summary>
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, unlike the 167/1000 shape
            // of the same-named column in CONCEPTO, CONCEPTO_COMPROBANTE_AF, CONCEPTO_INE and
            // CONCEPTO_JUSTIFICACION. Code that reads this column by name cannot assume one type
            // across tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // The unique index on the code column is named IX_0, a name CONCEPTO_DESCUENTO_TARJETA
            // also uses. Index names in this file are distinct only within a table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_CP, whose unique code column is COD_CPA45 and whose only declared link to
    /// another table is an account reference.
    /// </summary>
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP() : base("CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row may exist without an account. When it is set, it is
            // declared to reference CUENTA through the foreign key below.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA45" } });
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_CP" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_DESCUENTO_TARJETA. Apart from ID_CONCEPTO_DESCUENTO_TARJETA and
    /// NRO_CONCEPTO_DESCUENTO_TARJETA, every column is nullable, so a row can be declared with only
    /// those two set.
    /// </summary>
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CUENTA_PARA_LIQUIDACION is the only column in this file with SystemTypeId 62, and no
            // foreign key in this table uses it.
            Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share
            // SystemTypeId 106 with MaxLength 13. This differs from the 60/8 shape of IMP_CONCEPTO
            // and PORC_CONCEPTO in CONCEPTO.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NRO_CONCEPTO_DESCUENTO_TARJETA is required and made unique by IX_0 below, so it acts
            // as a second identifier next to the id. It has the same 52/2 shape as TIPO_CONCEPTO
            // in CONCEPTO.
            Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_1 and IX_2 are non-unique, so several rows may share a description or a COD_IVA
            // value. COD_IVA is indexed, but no foreign key is declared on it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONCEPTO_DESCUENTO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONCEPTO_DESCUENTO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA" } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_INE, which CONCEPTO references through ID_CONCEPTO_INE. COD_CONCEPTO_INE
    /// is required, limited to MaxLength 2 and made unique by CONCEPTO_INE_UK.
    /// </summary>
    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE() : base("CONCEPTO_INE")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("CONCEPTO_INE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_INE" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_INE" } });
        }
    }

    /// <summary>
    /// Describes CONCEPTO_JUSTIFICACION, which is keyed by ID_CONCEPTO_JUSTIFICACION, has a unique
    /// required code and declares no foreign keys.
    /// </summary>
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO use the same 175/1
            // shape as the CONCEPTO flags, and none of them may be null. Only the description and
            // OBSERVACIONES in this table may be null.
            Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
        }
    }
}
