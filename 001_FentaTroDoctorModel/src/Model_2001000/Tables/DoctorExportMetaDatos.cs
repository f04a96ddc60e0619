/*
 * Declares schema metadata for eight tables, one ModelTable subclass each. Each constructor passes
 * the table name to the base constructor, sets CopiarEmpresaBorrar, then fills the inherited
 * Columns, Indexes and ForeignKeys collections in that order. Nothing runs until a class is
 * instantiated, and each instance builds its own lists, so tables share no state. Tables are
 * linked only through strings: indexes and foreign keys name their columns and target tables as
 * text, so renaming a column leaves those strings unchanged unless they are edited too. Numeric
 * codes such as SystemTypeId and IndexType are passed through as given; here every primary key
 * index uses IndexType 1 and every other index uses 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    /// <summary>
    /// Table ART
    /// </summary>
    public class ART : ModelTable {

        /// <summary>
        /// Builds ART, whose surrogate key is ID_ART and whose unique business code is COD_ART,
        /// with optional links to COMUNA and PROVINCIA.
        /// </summary>
        public ART() : base("ART") {
            // CopiarEmpresaBorrar is false for ART and the other article tables here, and true
            // only for ASIENTOS_A_IMPORTAR_TANGONET, ASIENTOS_EXPORTADOS_TANGONET and ASIENTO_AF.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CAMPOS_ADICIONALES uses SystemTypeId 241 with MaxLength -1, a declaration repeated
            // in ARTICULO_CUENTA, so MaxLength is not always a positive size.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_ART is non-nullable and the sole column of the unique index ART_UK, which makes
            // it an alternate key next to ID_ART.
            Columns.Add(new ModelColumn("COD_ART") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COMISION_FIJA and COMISION_VARIABLE are required and share SystemTypeId 60 with
            // MaxLength 8, the same declaration used later for IMPORTE_RENGLON_AF.
            Columns.Add(new ModelColumn("COMISION_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_VARIABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ART") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Like every primary key column in this file, ID_ART is declared with SystemTypeId 56,
            // MaxLength 4 and IsNullable false.
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are nullable, so an ART row may have neither; each gets
            // its own non-unique index and its own foreign key below.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // ROW_VERSION, required with SystemTypeId 189, appears in every table here except
            // ARTICULO_CUENTA_CT and the three tables with CopiarEmpresaBorrar true.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Index columns are listed by name as strings, so a column renamed above keeps its old
            // name here until edited as well.
            Indexes.Add(new ModelIndex("ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ART" } });
            Indexes.Add(new ModelIndex("COMUNA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            // The primary key index is the only one with IsPrimaryKey true and IndexType 1; the
            // unique index ART_UK gets IndexType 2, the same value as the plain indexes.
            Indexes.Add(new ModelIndex("PK_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ART" } });
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            // Each foreign key holds a single column pair; the target table COMUNA is given as
            // text, not as a type, so the compiler cannot check that it exists.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }

    /// <summary>
    /// Table ARTICULO_CUENTA
    /// </summary>
    public class ARTICULO_CUENTA : ModelTable {

        /// <summary>
        /// Builds ARTICULO_CUENTA, which ties a COD_STA11 value to two optional CUENTA references,
        /// ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS.
        /// </summary>
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA") {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_STA11 is required and unique through ARTICULO_CUENTA_UK, so each code has at
            // most one row; ID_STA11, by contrast, is nullable and has a foreign key but no index
            // of its own here.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            // FILLER is an optional text column with MaxLength 1000, also declared in
            // ARTICULO_CUENTA_CT.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS both reference CUENTA.ID_CUENTA through
            // separate foreign keys, so one row may point at the same CUENTA twice; both columns
            // are nullable and indexed separately.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRAS" } });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11" } });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_VENTAS" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ARTICULO_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// Table ARTICULO_CUENTA_CT
    /// </summary>
    public class ARTICULO_CUENTA_CT : ModelTable {

        /// <summary>
        /// Builds ARTICULO_CUENTA_CT, which has no ROW_VERSION; each row joins an
        /// ID_CTA_ARTICULO_POR_SUCURSAL value, an optional ID_CUENTA and a required
        /// TIPO_CUENTA_ARTICULO code.
        /// </summary>
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT") {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_ARTICULO_POR_SUCURSAL is required but has no foreign key declared here; only
            // ID_CUENTA and TIPO_CUENTA_ARTICULO are linked to other tables.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA_ARTICULO is a text key (SystemTypeId 167, MaxLength 8) rather than an
            // integer ID, and its foreign key matches a column of the same name in a table of the
            // same name.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // The unique key pairs ID_CTA_ARTICULO_POR_SUCURSAL with ID_CUENTA; for example, the
            // value 7 may appear once with ID_CUENTA 10 and once with 11, but not twice with 10.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
        }
    }

    /// <summary>
    /// Table ARTICULO_PERCEPCION_VENTAS
    /// </summary>
    public class ARTICULO_PERCEPCION_VENTAS : ModelTable {

        /// <summary>
        /// Builds ARTICULO_PERCEPCION_VENTAS, which relates an ID_STA11 to optional
        /// PERCEPCION_VENTAS, PERCEPCION_VENTAS_ALICUOTA and GVA150 references, with
        /// COD_PERCEPCION_VENTAS and LEYENDA as text.
        /// </summary>
        public ARTICULO_PERCEPCION_VENTAS() : base("ARTICULO_PERCEPCION_VENTAS") {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_PERCEPCION_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11 is the only column in this file with ExcludedColumn = true, yet it is still
            // named in ARTICULO_PERCEPCION_VENTAS_UK, IX_1 and
            // FK_ARTICULO_PERCEPCION_VENTAS_STA11, so changes to how excluded columns are handled
            // reach those three definitions too.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Uniqueness applies to the four-column combination in this order; for example, (1, 2,
            // 5, 9) and (1, 2, 5, 10) differ only in ID_GVA150 and may both exist.
            Indexes.Add(new ModelIndex("ARTICULO_PERCEPCION_VENTAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERCEPCION_VENTAS", "ID_PERCEPCION_VENTAS_ALICUOTA", "ID_STA11", "ID_GVA150" } });
            // IX_0 and IX_1 have generic names unlike the other indexes; IX_1 leads with ID_STA11
            // and includes the primary key column ID_ARTICULO_PERCEPCION_VENTAS among its four
            // columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERCEPCION_VENTAS_ALICUOTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "ID_ARTICULO_PERCEPCION_VENTAS", "ID_GVA150", "ID_PERCEPCION_VENTAS_ALICUOTA" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_PERCEPCION_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ARTICULO_PERCEPCION_VENTAS" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_PERCEPCION_VENTAS_GVA150") { ReferencedTableName = "GVA150", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA150", ReferencedColumnName = "ID_GVA150" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_PERCEPCION_VENTAS_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_PERCEPCION_VENTAS_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } });
            // This foreign key name starts with FK_STA96 rather than the table name; the target
            // comes from ReferencedTableName and the column pair, not from the name.
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" } } });
        }
    }

    /// <summary>
    /// Table ARTICULO_PERCEPCION_VENTAS_DEFECTO
    /// </summary>
    public class ARTICULO_PERCEPCION_VENTAS_DEFECTO : ModelTable {

        /// <summary>
        /// Builds ARTICULO_PERCEPCION_VENTAS_DEFECTO, which matches ARTICULO_PERCEPCION_VENTAS
        /// column for column apart from its own key column, with ID_STA11_DEFECTO in place of
        /// ID_STA11 and without the two IX indexes.
        /// </summary>
        public ARTICULO_PERCEPCION_VENTAS_DEFECTO() : base("ARTICULO_PERCEPCION_VENTAS_DEFECTO") {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_PERCEPCION_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_PERCEPCION_VENTAS_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11_DEFECTO is required, has no ExcludedColumn flag, and references
            // STA11_DEFECTO rather than STA11.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Same four-column shape as ARTICULO_PERCEPCION_VENTAS_UK, but ID_STA11_DEFECTO comes
            // last, where the other table puts ID_STA11 third.
            Indexes.Add(new ModelIndex("ARTICULO_PERCEPCION_VENTAS_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERCEPCION_VENTAS", "ID_PERCEPCION_VENTAS_ALICUOTA", "ID_GVA150", "ID_STA11_DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_PERCEPCION_VENTAS_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ARTICULO_PERCEPCION_VENTAS_DEFECTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_PERCEPCION_VENTAS_DEFECTO_GVA150") { ReferencedTableName = "GVA150", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA150", ReferencedColumnName = "ID_GVA150" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_PERCEPCION_VENTAS_DEFECTO_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS", ReferencedColumnName = "ID_PERCEPCION_VENTAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO") { ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" } } });
        }
    }

    /// <summary>
    /// Table ASIENTOS_A_IMPORTAR_TANGONET
    /// </summary>
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable {

        /// <summary>
        /// Builds ASIENTOS_A_IMPORTAR_TANGONET, which declares no foreign keys, only the integer
        /// primary key and a unique key on ID_GUID.
        /// </summary>
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET") {
            CopiarEmpresaBorrar = true;
            // This column shares the table's name and is nullable; SystemTypeId 61 appears only
            // here and on its counterpart in ASIENTOS_EXPORTADOS_TANGONET.
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DATOS and DESCRIPCION are required and declared with MaxLength -1, unlike the sized
            // text columns such as ESTADO.
            Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GUID is required and unique through UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID, giving
            // each row a second identifier besides ID_ASIENTOS_A_IMPORTAR_TANGONET.
            Columns.Add(new ModelColumn("ID_GUID") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // NRO_SUCURS is optional and the only column with SystemTypeId 52 and MaxLength 2 in
            // this file.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTOS_A_IMPORTAR_TANGONET" } });
            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET_GUID") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GUID" } });
        }
    }

    /// <summary>
    /// Table ASIENTOS_EXPORTADOS_TANGONET
    /// </summary>
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable {

        /// <summary>
        /// Builds ASIENTOS_EXPORTADOS_TANGONET, which follows ASIENTOS_A_IMPORTAR_TANGONET but has
        /// no ESTADO or NRO_SUCURS and does not index ID_GUID.
        /// </summary>
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET") {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GUID is nullable here and carries no index, unlike in
            // ASIENTOS_A_IMPORTAR_TANGONET.
            Columns.Add(new ModelColumn("ID_GUID") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTOS_EXPORTADOS_TANGONET" } });
            // Uniqueness rests on the nullable column named after the table, not on ID_GUID.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTOS_EXPORTADOS_TANGONET" } });
        }
    }

    /// <summary>
    /// Table ASIENTO_AF
    /// </summary>
    public class ASIENTO_AF : ModelTable {

        /// <summary>
        /// Builds ASIENTO_AF; each row must reference an ASIENTO_COMPROBANTE_AF and a CUENTA and
        /// carry IMPORTE_RENGLON_AF and NRO_RENGLON_ASIENTO_AF, since every column except
        /// DESC_LEYENDA is non-nullable.
        /// </summary>
        public ASIENTO_AF() : base("ASIENTO_AF") {
            CopiarEmpresaBorrar = true;
            // D_H and EDITA_CUENTA are required one-character columns with SystemTypeId 175, the
            // only columns of that type here.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // The unique key combines ID_CUENTA, the primary key column ID_ASIENTO_AF and
            // NRO_RENGLON_ASIENTO_AF in that order; ID_CUENTA also has its own index,
            // CUENTA_DIARIO_AF_FK.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_AF" } });
            // These two foreign key names do not follow the FK_<table>_<target> pattern used by
            // the other tables; the target is carried only by ReferencedTableName and the column
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") { ReferencedTableName = "ASIENTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
