/*
 * Describes a fixed set of database tables as subclasses of ModelTable. Each constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with column metadata, index definitions and foreign-key links. Nothing is read or
 * computed beyond those constructor calls, so each instance is a static description of one table.
 * Tables refer to one another only through strings: a foreign key gives the referenced table's
 * name and pairs each local column with a referenced column by name. Renaming a table or column
 * therefore means updating every index list and foreign key that spells it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Describes the table that CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO both
    /// point back to through ID_CONSOLIDACION_CN. Besides its primary key, it has a separate unique
    /// code column, so a row is identified both by its numeric id and by COD_CONSOLIDACION_CN.
    /// </summary>
    public class CONSOLIDACION_CN : ModelTable
    {
        /// <summary>
        /// The name given to the base is the same string the two child tables below use as
        /// ReferencedTableName, so the spellings must stay identical for those links to name this
        /// table.
        /// </summary>
        public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
        {
            // Columns are appended in alphabetical order of name, so the key column
            // ID_CONSOLIDACION_CN lands in the middle of the list. The key is marked by the
            // PK_CONSOLIDACION_CN index further down, not by the column's position.
            Columns.Add(new ModelColumn("ANALITICO_RESUMEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Every column in this table with SystemTypeId 175 has MaxLength 1 and is not
            // nullable. The only nullable columns here are DESC_CONSOLIDACION_CN, ID_JERARQUIA,
            // ID_MONEDA, NIVEL_ANALISIS and OBSERVACIONES.
            Columns.Add(new ModelColumn("ASIENTOS_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTOS_CIERRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTOS_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTAS_EVALUADAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_BORRADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_INGRESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_REGISTRADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_JERARQUIA and ID_MONEDA are nullable. Each has its own non-unique index and is
            // the local side of one of the two foreign keys below, so a row may carry either link,
            // both, or neither.
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("NIVEL_ANALISIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOMENCLATURA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_NO_HABITUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUBAUXILIARES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUBTOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CONSOLIDACION") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // COD_CONSOLIDACION_CN gets a unique index that is not the primary key. Throughout
            // these tables, every primary-key index uses IndexType 1 and every other index uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONSOLIDACION_CN" } });
            Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA", }, } });
            // This ID_MONEDA references MONEDA_CONTABLE, whereas the ID_MONEDA column in
            // COTIZACION references MONEDA. The column names match, but the target tables differ.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA", }, } });
        }
    }

    /// <summary>
    /// Child rows of CONSOLIDACION_CN, keyed by the parent id plus NOMBRE_EMPRESA. A company name
    /// can therefore appear once per consolidation: the same name under ids 3 and 4 is allowed, but
    /// twice under id 3 is not.
    /// </summary>
    public class CONSOLIDACION_CN_EMPRESA : ModelTable
    {
        public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
        {
            Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // Uses SystemTypeId 60 with MaxLength 8, the same metadata the PORC_*, IMP_CONVENIO
            // and other SystemTypeId 60 columns carry in CONVENIO.
            Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Indexes ID_CONSOLIDACION_CN alone, the leading column of the two-column primary key
            // declared on the next line.
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });
            // The only link this table declares: ID_CONSOLIDACION_CN must match an
            // ID_CONSOLIDACION_CN in CONSOLIDACION_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN", }, } });
        }
    }

    /// <summary>
    /// Links a consolidation to values of ORIGEN_ASIENTO, with a third column, ORIGEN_EXTERNO,
    /// included in the key. Because the primary key spans all three columns, consolidation 7 with
    /// origin A may appear once for each distinct one-character ORIGEN_EXTERNO value.
    /// </summary>
    public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
    {
        public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_ASIENTO is a string of up to 20 characters and serves as the foreign key
            // itself, matched by name against the ORIGEN_ASIENTO column of the referenced table.
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
            Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN_ASIENTO" } });
            // Three-column primary key. Every column of the table belongs to it, so a row carries
            // no data beyond its identity.
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO", }, } });
            // Points back to CONSOLIDACION_CN, alongside the link to ORIGEN_ASIENTO above. A row
            // therefore needs a matching entry in both referenced tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN", }, } });
        }
    }

    /// <summary>
    /// The only table in this group whose constructor adds columns and nothing else. Its Indexes
    /// and ForeignKeys are left as the base constructor sets them, so no key is declared even for
    /// ID_CONTABILIDAD_UTILIZADA.
    /// </summary>
    public class CONTABILIDAD_UTILIZADA : ModelTable
    {
        public CONTABILIDAD_UTILIZADA() : base("CONTABILIDAD_UTILIZADA")
        {
            Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // DETALLE has MaxLength -1, the only non-positive length among these tables. Anything
            // that compares or sums MaxLength values sees a negative number here.
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
        }
    }

    /// <summary>
    /// Describes a table tied to LEGAJO_RESU and TIPO_CONTRATO through non-nullable id columns.
    /// Each foreign key is paired with a non-unique index on the same column, and two unique
    /// indexes constrain the contract number together with NRO_RENOVACION.
    /// </summary>
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO")
        {
            // DESFE_CONTRATO and FECHA_EMISION are required, while HASFE_CONTRATO, of the same
            // SystemTypeId 61, is the only nullable column of that type in this table.
            Columns.Add(new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column among these tables with SystemTypeId 48; its MaxLength is 1.
            Columns.Add(new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } });
            // Makes the pair NRO_CONTRATO, NRO_RENOVACION unique. Contract 100 may exist with
            // renewal 0 and with renewal 1, but a second row with 100 and 1 is excluded. The
            // three-column index above includes this same pair as its prefix.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONTRATO_LEGAJO" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
            // The local ID_LEGAJO column references LEGAJO_RESU, a table whose name differs from
            // this one's column prefix. The join still goes through the identically named
            // ID_LEGAJO column.
            ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO", }, } });
        }
    }

    /// <summary>
    /// Describes two integer-style columns (SystemTypeId 56, MaxLength 4) with the primary key on
    /// ID_CONTROL_RECIBO_SUELDO. No index covers NRO_RECIBO, so this description places no
    /// uniqueness rule on it.
    /// </summary>
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO() : base("CONTROL_RECIBO_SUELDO")
        {
            Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONTROL_RECIBO_SUELDO" } });
        }
    }

    /// <summary>
    /// Describes a table with a unique COD_CONVENIO and four optional links. Two of those links
    /// reach the same MATRIZ table through different local columns.
    /// </summary>
    public class CONVENIO : ModelTable
    {
        public CONVENIO() : base("CONVENIO")
        {
            // ANIO_CONVENIO is the only column among these tables with SystemTypeId 52, with
            // MaxLength 2.
            Columns.Add(new ModelColumn("ANIO_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_SINDICATO uses SystemTypeId 175 with MaxLength 2 and is nullable, unlike the
            // length-1, non-nullable columns of that type in CONSOLIDACION_CN.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DIAS_A_MES and the string columns CANCELACION_DIAS_VACACIONES, COD_CONVENIO,
            // COMPUTA_ANTIGUEDAD and METODO_SUELDO are the only required columns besides the
            // primary key ID_CONVENIO.
            Columns.Add(new ModelColumn("DIAS_A_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DIVISOR_VACACIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MATRIZ_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_SUELDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_TICKET") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
            // COD_CONVENIO is unique apart from the primary key, mirroring the code-plus-id
            // pattern of CONSOLIDACION_CN_UK.
            Indexes.Add(new ModelIndex("CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONVENIO" } });
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_VACACION" } });
            Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_PLUS_ANTIGUEDAD" } });
            Indexes.Add(new ModelIndex("PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONVENIO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO", }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD", }, } });
            // Here the local and referenced column names differ. ID_MATRIZ_VACACION and, in the
            // next key, ID_MATRIZ_PLUS_ANTIGUEDAD both map to the single ID_MATRIZ column of
            // MATRIZ, so one MATRIZ row can be referenced in either role or in both.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ", }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ", }, } });
        }
    }

    /// <summary>
    /// Describes a table whose rows are unique by type, currency and timestamp together. Each row
    /// must reference existing MONEDA and TIPO_COTIZACION rows, since both id columns are
    /// non-nullable foreign keys.
    /// </summary>
    public class COTIZACION : ModelTable
    {
        public COTIZACION() : base("COTIZACION")
        {
            // The column shares its name with the table. It is the only column among these tables
            // with SystemTypeId 106; its MaxLength is 9.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COTIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // For type 1 and currency 2, only one row may exist per FECHA_HORA value. A second row
            // at the same instant is excluded, while a later timestamp for the same pair is
            // allowed.
            Indexes.Add(new ModelIndex("COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA" } });
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COTIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            // Links ID_MONEDA to MONEDA, not to the MONEDA_CONTABLE table that CONSOLIDACION_CN's
            // ID_MONEDA references.
            ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA", }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION", }, } });
        }
    }
}
