
/*
 * Describes a database schema as metadata objects. Each class extends ModelTable and has only a
 * parameterless constructor, which passes the table name to the base constructor and then fills
 * the inherited Columns, Indexes and ForeignKeys collections. Every instance builds its own new
 * lists, so there is no shared state and the constructors can run in any order. Indexes and
 * foreign keys refer to columns, and foreign keys refer to other tables, only by name strings such
 * as "LEGAJO_SU" or "COD_SUBTIPO". Renaming a column or table therefore means editing every string
 * that spells it, here and in any table that points to it.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // Tabla: ACUMULADO_DEFINIBLE

    public class ACUMULADO_DEFINIBLE: ModelTable
    {
       /// <summary>
       /// Entries are added in a fixed order: columns, then indexes, then foreign keys. The index
       /// and key entries name columns that were already added above, but nothing in this
       /// constructor checks that a named column exists.
       /// </summary>
       public ACUMULADO_DEFINIBLE(): base("ACUMULADO_DEFINIBLE")
       {
            // CANT_SUBTIPO and TOT_SUBTIPO use SystemTypeId 60 with MaxLength 8. Every TOT_ column
            // in ACUMULADO_FIJO uses the same pair, so when changing one of these columns keep
            // both values in step.
            this.Columns.Add( new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            // Every ID_ column in this file is declared with SystemTypeId 56 and MaxLength 4,
            // whether it is a primary key or a foreign key column.
            this.Columns.Add( new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            // Allows one row per combination of ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO. For
            // example, legajo 7 may hold rows for two different COD_SUBTIPO values in the same
            // period, but a second row with the same three values is rejected by this unique
            // index.
            this.Indexes.Add( new ModelIndex("ACUMULADO_DEFINIBLE_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" } });
            // This non-unique index on ID_LEGAJO alone matches the foreign key column of
            // FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU below. In this file, each
            // single-column foreign key has an index declared on that column.
            this.Indexes.Add( new ModelIndex("LEGSU_ACDEFINIBLE_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
            // The primary key is the surrogate ID_ACUMULADO_FIJO-style column
            // ID_ACUMULADO_DEFINIBLE and is declared with IndexType 1. The other indexes in this
            // table use 2.
            this.Indexes.Add( new ModelIndex("PK_ACUMULADO_DEFINIBLE"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_ACUMULADO_DEFINIBLE" } });
            this.Indexes.Add( new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "COD_SUBTIPO" } });
            // ForeignKeyColumnName names the column in this table, and ReferencedColumnName names
            // the column in the table given by ReferencedTableName. Here both are ID_LEGAJO.
            this.ForeignKeys.Add( new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // This link joins on COD_SUBTIPO, a code column, rather than on an ID_ column as the
            // other foreign keys in this file do.
            this.ForeignKeys.Add( new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO"){ ReferencedTableName = "SUBTIPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
       }       
    }
    
    // Tabla: ACUMULADO_FIJO

    public class ACUMULADO_FIJO: ModelTable
    {
       /// <summary>
       /// Holds a set of total columns per ID_LEGAJO and PER_ACUMULADO. It has a surrogate primary
       /// key and only one foreign key.
       /// </summary>
       public ACUMULADO_FIJO(): base("ACUMULADO_FIJO")
       {
            this.Columns.Add( new ModelColumn("ID_ACUMULADO_FIJO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            // OBSERVACIONES has the same definition in every table here that has it: nullable,
            // SystemTypeId 167, MaxLength 1000.
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 , MaxLength = 1000 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            // All TOT_ columns from here through TOT_SAC share SystemTypeId 60 and MaxLength 8,
            // and the model marks every one as non-nullable.
            this.Columns.Add( new ModelColumn("TOT_APORTES") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_HABERES") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_HABITUAL_SUELDO") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_MEJOR_SUELDO") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_REM_PROP_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_RET_PROP_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TOT_SAC") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = false });
            // ID_ACUMULADO_FIJO is already unique through the primary key, so this pair can never
            // repeat on its own terms. The index differs in putting PER_ACUMULADO first. For
            // example, (P, 5) and (P, 9) are ordered by period, then by ID.
            this.Indexes.Add( new ModelIndex("ACUMULADO_FIJO_ORDEN_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "PER_ACUMULADO", "ID_ACUMULADO_FIJO" } });
            // Allows one row per ID_LEGAJO and PER_ACUMULADO. Unlike ACUMULADO_DEFINIBLE_UK, there
            // is no COD_SUBTIPO component, so a legajo has a single row per period here.
            this.Indexes.Add( new ModelIndex("ACUMULADO_FIJO_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "PER_ACUMULADO" } });
            // This is the single-column index for the ID_LEGAJO foreign key declared below.
            this.Indexes.Add( new ModelIndex("LEGSU_ACFIJO_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
            this.Indexes.Add( new ModelIndex("PK_ACUMULADO_FIJO"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_ACUMULADO_FIJO" } });
            // Links to LEGAJO_SU on ID_LEGAJO, the same target as the ACUMULADO_DEFINIBLE foreign
            // key.
            this.ForeignKeys.Add( new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
       }       
    }
    
    // Tabla: AFJP

    public class AFJP: ModelTable
    {
       /// <summary>
       /// Only COD_AFJP and ID_AFJP are non-nullable. Every address, contact, rate and reference
       /// column in this table may be left empty.
       /// </summary>
       public AFJP(): base("AFJP")
       {
            this.Columns.Add( new ModelColumn("BLOQUE") { SystemTypeId = 167 , MaxLength = 5 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("CALLE") { SystemTypeId = 167 , MaxLength = 30 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("COD_AFJP") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("COD_PREVIRED") { SystemTypeId = 167 , MaxLength = 4 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("CONTACTO") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            // CUIT is stored as text with MaxLength 13, not as a numeric column.
            this.Columns.Add( new ModelColumn("CUIT") { SystemTypeId = 167 , MaxLength = 13 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("DESC_AFJP") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("EMAIL") { SystemTypeId = 167 , MaxLength = 80 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_AFJP") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are nullable, and the two foreign keys below go through
            // them, so the model allows a row with neither reference filled in.
            this.Columns.Add( new ModelColumn("ID_COMUNA") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = true });
            // IMP_RETENCION and PORC_RETENCION use the same 60/8 pair as the totals in
            // ACUMULADO_FIJO, but both are nullable here.
            this.Columns.Add( new ModelColumn("IMP_RETENCION") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("LOCALIDAD") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("NRO_DOMIC") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 , MaxLength = 1000 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("PISO") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("PORC_RETENCION") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("TELEFONO") { SystemTypeId = 167 , MaxLength = 25 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("TELEFONO2") { SystemTypeId = 167 , MaxLength = 25 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167 , MaxLength = 15 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167 , MaxLength = 15 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("TORRE") { SystemTypeId = 167 , MaxLength = 5 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("WEB_SITE") { SystemTypeId = 167 , MaxLength = 80 ,  IsNullable = true });
            // The row is identified by ID_AFJP, and COD_AFJP is separately kept unique.
            // AGRUPACION, AGRUPACION_ASIENTO and AJUSTE repeat this ID-plus-unique-code pattern.
            this.Indexes.Add( new ModelIndex("AFJP_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "COD_AFJP" } });
            // The COMUNA and PROVINCIA foreign key columns each get their own non-unique index.
            this.Indexes.Add( new ModelIndex("COMUNA_AFJP_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" } });
            this.Indexes.Add( new ModelIndex("PK_AFJP"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_AFJP" } });
            this.Indexes.Add( new ModelIndex("PROVINCIA_AFJP_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_PROVINCIA" } });
            // Foreign key names follow FK_<table>_<index or relation>_<referenced table>. They are
            // plain strings and are not derived from the other values.
            this.ForeignKeys.Add( new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA"){ ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            this.ForeignKeys.Add( new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
       }       
    }
    
    // Tabla: AGRUPACION

    public class AGRUPACION: ModelTable
    {
       /// <summary>
       /// Two single-character, non-nullable columns sit beside the usual code, description and ID
       /// columns. There are no foreign keys.
       /// </summary>
       public AGRUPACION(): base("AGRUPACION")
       {
            // AGRUPACION_UNICA and OBLIGATORIA use SystemTypeId 175 with MaxLength 1, the same
            // pair used by the two ANORM_ columns in ANORMALIDAD.
            this.Columns.Add( new ModelColumn("AGRUPACION_UNICA") { SystemTypeId = 175 , MaxLength = 1 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("COD_AGRUPACION") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("DESC_AGRUPACION") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("OBLIGATORIA") { SystemTypeId = 175 , MaxLength = 1 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 , MaxLength = 1000 ,  IsNullable = true });
            // COD_AGRUPACION is unique, and ID_AGRUPACION is the primary key.
            this.Indexes.Add( new ModelIndex("AGRUPACION_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "COD_AGRUPACION" } });
            this.Indexes.Add( new ModelIndex("PK_AGRUPACION"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_AGRUPACION" } });
       }       
    }
    
    // Tabla: AGRUPACION_ASIENTO

    public class AGRUPACION_ASIENTO: ModelTable
    {
       /// <summary>
       /// This table has only code, description, ID and observation columns, with a unique code and
       /// a surrogate primary key. It declares no foreign keys.
       /// </summary>
       public AGRUPACION_ASIENTO(): base("AGRUPACION_ASIENTO")
       {
            this.Columns.Add( new ModelColumn("COD_AGRUPACION_ASIENTO") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("DESC_AGRUPACION_ASIENTO") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 , MaxLength = 1000 ,  IsNullable = true });
            this.Indexes.Add( new ModelIndex("AGRUPACION_ASIENTO_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "COD_AGRUPACION_ASIENTO" } });
            this.Indexes.Add( new ModelIndex("PK_AGRUPACION_ASIENTO"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_AGRUPACION_ASIENTO" } });
       }       
    }
    
    // Tabla: AJUSTE

    public class AJUSTE: ModelTable
    {
       /// <summary>
       /// This is the one table here that links to CONCEPTO, through a nullable ID_CONCEPTO.
       /// </summary>
       public AJUSTE(): base("AJUSTE")
       {
            this.Columns.Add( new ModelColumn("COD_AJUSTE") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("DESC_AJUSTE") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_AJUSTE") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            // Because ID_CONCEPTO is nullable, an AJUSTE row can exist without the CONCEPTO link
            // declared below.
            this.Columns.Add( new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = true });
            // IMPORTE_MEJOR_SUELDO is declared as a text column (167, length 35), not with the
            // 60/8 pair used for amount columns elsewhere in this file.
            this.Columns.Add( new ModelColumn("IMPORTE_MEJOR_SUELDO") { SystemTypeId = 167 , MaxLength = 35 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 , MaxLength = 1000 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("TIPO_IMPORTE") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = true });
            this.Indexes.Add( new ModelIndex("AJUSTE_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "COD_AJUSTE" } });
            this.Indexes.Add( new ModelIndex("CONCEPTO_AJUSTE_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO" } });
            this.Indexes.Add( new ModelIndex("PK_AJUSTE"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_AJUSTE" } });
            // Links ID_CONCEPTO to CONCEPTO.ID_CONCEPTO, and the index CONCEPTO_AJUSTE_FK covers
            // it.
            this.ForeignKeys.Add( new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO"){ ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
       }       
    }
    
    // Tabla: AJUSTE_REGISTRADO

    public class AJUSTE_REGISTRADO: ModelTable
    {
       /// <summary>
       /// This table has no surrogate ID column. Its rows are identified only by the composite
       /// primary key declared below.
       /// </summary>
       public AJUSTE_REGISTRADO(): base("AJUSTE_REGISTRADO")
       {
            this.Columns.Add( new ModelColumn("CANT_AJUSTE") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ESTADO_AJUSTE") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = true });
            // FECHA_AJUSTE is non-nullable as part of the primary key, whereas PER_AJUSTE, the
            // other date-type column, is nullable.
            this.Columns.Add( new ModelColumn("FECHA_AJUSTE") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ID_AJUSTE") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            // ID_DATO_FIJO is nullable, so the DATO_FIJO link is optional. ID_LEGAJO and ID_AJUSTE
            // are both required.
            this.Columns.Add( new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("PER_AJUSTE") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("VALOR_AJUSTE") { SystemTypeId = 60 , MaxLength = 8 ,  IsNullable = true });
            this.Indexes.Add( new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_AJUSTE" } });
            this.Indexes.Add( new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_DATO_FIJO" } });
            this.Indexes.Add( new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
            // The key is ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE. For example, legajo 7 with ajuste 3
            // may have one row per FECHA_AJUSTE, but a second row on the same date collides.
            this.Indexes.Add( new ModelIndex("PK_AJUSTE_REGISTRADO"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE" } });
            // Each of the three foreign keys has a matching single-column index declared above.
            this.ForeignKeys.Add( new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE"){ ReferencedTableName = "AJUSTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE" } } });
            this.ForeignKeys.Add( new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ"){ ReferencedTableName = "DATO_FIJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" } } });
            // This table links ID_LEGAJO to LEGAJO, whereas the two ACUMULADO_ tables link
            // ID_LEGAJO to LEGAJO_SU.
            this.ForeignKeys.Add( new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO"){ ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
       }       
    }
    
    // Tabla: ALICUOTA

    public class ALICUOTA: ModelTable
    {
       /// <summary>
       /// The only index declared is the primary key on ID_ALICUOTA, so this model records no
       /// unique index on COD_ALICUOTA. Both COD_ALICUOTA and TIPO_IMPUESTO are non-nullable.
       /// </summary>
       public ALICUOTA(): base("ALICUOTA")
       {
            this.Columns.Add( new ModelColumn("COD_ALICUOTA") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("DESC_ALICUOTA") { SystemTypeId = 167 , MaxLength = 40 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TIPO_IMPUESTO") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Indexes.Add( new ModelIndex("PK_ALICUOTA"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_ALICUOTA" } });
       }       
    }
    
    // Tabla: ALICUOTA_IVA

    public class ALICUOTA_IVA: ModelTable
    {
       /// <summary>
       /// This table has just two integer columns: its own ID and a reference to ALICUOTA.
       /// </summary>
       public ALICUOTA_IVA(): base("ALICUOTA_IVA")
       {
            this.Columns.Add( new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ID_ALICUOTA_IVA") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            // A unique index on ID_ALICUOTA, together with the foreign key below, lets each
            // ALICUOTA row be referenced by at most one ALICUOTA_IVA row. For example, a second
            // ALICUOTA_IVA row pointing to ID_ALICUOTA 4 would break ALICUOTA_IVA_UK.
            this.Indexes.Add( new ModelIndex("ALICUOTA_IVA_UK"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_ALICUOTA" } });
            this.Indexes.Add( new ModelIndex("PK_ALICUOTA_IVA"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_ALICUOTA_IVA" } });
            // The key name is the short FK_ALICUOTA_IVA, unlike the longer generated-style names
            // elsewhere in this file.
            this.ForeignKeys.Add( new ModelForeignKey("FK_ALICUOTA_IVA"){ ReferencedTableName = "ALICUOTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" } } });
       }       
    }
    
    // Tabla: ALTERS

    public class ALTERS: ModelTable
    {
       /// <summary>
       /// This table has two columns: VERSIONALTER as the key and a nullable FECHAEJECUCION.
       /// </summary>
       public ALTERS(): base("ALTERS")
       {
            this.Columns.Add( new ModelColumn("FECHAEJECUCION") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("VERSIONALTER") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            // This primary key is declared with IndexType 2, while every other primary key in this
            // file uses 1. Code that told primary keys apart by IndexType instead of IsPrimaryKey
            // would treat this one differently.
            this.Indexes.Add( new ModelIndex("PK_ALTERS"){ IsUnique = true , IsPrimaryKey = true , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "VERSIONALTER" } });
       }       
    }
    
    // Tabla: ANORMALIDAD

    public class ANORMALIDAD: ModelTable
    {
       /// <summary>
       /// Rows hang off PARTE_DIARIO and are identified by a five-part key rather than a surrogate
       /// ID.
       /// </summary>
       public ANORMALIDAD(): base("ANORMALIDAD")
       {
            this.Columns.Add( new ModelColumn("ANORM_AUTORIZADA") { SystemTypeId = 175 , MaxLength = 1 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175 , MaxLength = 1 ,  IsNullable = false });
            // The four DES/HAS date and time columns all use SystemTypeId 61 and are non-nullable
            // because all four are in the primary key.
            this.Columns.Add( new ModelColumn("DESFE_ANORMALIDAD") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("DESHS_ANORMALIDAD") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("HASFE_ANORMALIDAD") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("HASHS_ANORMALIDAD") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION is non-nullable, so every row carries the
            // CONCEPTO_JUSTIFICACION link declared below.
            this.Columns.Add( new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("ORIGEN_ANORMALIDAD") { SystemTypeId = 167 , MaxLength = 10 ,  IsNullable = false });
            this.Indexes.Add( new ModelIndex("CONCEPTO_ANORMALIDADES_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add( new ModelIndex("PARTES_ANORMALIDADES_FK"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO" } });
            // The key is ID_PARTE_DIARIO plus the from date, to date, from time and to time. For
            // example, one parte may hold several rows that differ in any one of those four
            // values, but an exact repeat of all five collides.
            this.Indexes.Add( new ModelIndex("PK_ANORMALIDAD"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD" } });
            // Both foreign keys have matching single-column indexes, CONCEPTO_ANORMALIDADES_FK and
            // PARTES_ANORMALIDADES_FK, declared above.
            this.ForeignKeys.Add( new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add( new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
       }       
    }
    
    // Tabla: ANT_CNA01

    public class ANT_CNA01: ModelTable
    {
       /// <summary>
       /// The column list matches ANT_CNA02 except for the ID column and primary key names. Neither
       /// table declares foreign keys.
       /// </summary>
       public ANT_CNA01(): base("ANT_CNA01")
       {
            this.Columns.Add( new ModelColumn("CONCEP_AS") { SystemTypeId = 167 , MaxLength = 30 ,  IsNullable = true });
            // SystemTypeId 106, 104 and 62 appear only in ANT_CNA01 and ANT_CNA02 in this file.
            this.Columns.Add( new ModelColumn("COTIZ") { SystemTypeId = 106 , MaxLength = 13 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("CTE") { SystemTypeId = 104 , MaxLength = 1 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("FECHA_AS") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("FECHA_VAL") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = true });
            // FILLER is a nullable text column with MaxLength 20. The column list gives no other
            // role for it.
            this.Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_ANT_CNA01") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("MON_CTE") { SystemTypeId = 104 , MaxLength = 1 ,  IsNullable = true });
            // Besides ID_ANT_CNA01, N_ASIENTO is the only non-nullable column, and the unique IX_0
            // keys on it.
            this.Columns.Add( new ModelColumn("N_ASIENTO") { SystemTypeId = 62 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TIPO") { SystemTypeId = 167 , MaxLength = 1 ,  IsNullable = true });
            // N_ASIENTO must be unique within this table, even though the primary key is the
            // separate ID_ANT_CNA01.
            this.Indexes.Add( new ModelIndex("IX_0"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            // IX_1 puts FECHA_AS first and N_ASIENTO second. FECHA_AS is nullable, so rows without
            // that date still enter this index.
            this.Indexes.Add( new ModelIndex("IX_1"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "FECHA_AS" , "N_ASIENTO" } });
            this.Indexes.Add( new ModelIndex("IX_2"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key uses IndexType 1 on the surrogate ID, as most tables here do.
            this.Indexes.Add( new ModelIndex("PK_ANT_CNA01"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA01" } });
       }       
    }
    
    // Tabla: ANT_CNA02

    public class ANT_CNA02: ModelTable
    {
       /// <summary>
       /// This table repeats ANT_CNA01 column for column and index for index, so a change to one
       /// usually has to be copied into the other.
       /// </summary>
       public ANT_CNA02(): base("ANT_CNA02")
       {
            this.Columns.Add( new ModelColumn("CONCEP_AS") { SystemTypeId = 167 , MaxLength = 30 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("COTIZ") { SystemTypeId = 106 , MaxLength = 13 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("CTE") { SystemTypeId = 104 , MaxLength = 1 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("FECHA_AS") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("FECHA_VAL") { SystemTypeId = 61 , MaxLength = 8 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("ID_ANT_CNA02") { SystemTypeId = 56 , MaxLength = 4 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("MON_CTE") { SystemTypeId = 104 , MaxLength = 1 ,  IsNullable = true });
            this.Columns.Add( new ModelColumn("N_ASIENTO") { SystemTypeId = 62 , MaxLength = 8 ,  IsNullable = false });
            this.Columns.Add( new ModelColumn("TIPO") { SystemTypeId = 167 , MaxLength = 1 ,  IsNullable = true });
            // The names IX_0, IX_1 and IX_2 repeat across ANT_CNA01 and ANT_CNA02, so index names
            // here are distinct only within one table's Indexes list.
            this.Indexes.Add( new ModelIndex("IX_0"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            this.Indexes.Add( new ModelIndex("IX_1"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "FECHA_AS" , "N_ASIENTO" } });
            this.Indexes.Add( new ModelIndex("IX_2"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            this.Indexes.Add( new ModelIndex("PK_ANT_CNA02"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA02" } });
       }       
    }
}
