/*
 * Declares, as data, the expected layout of ten database tables. Each class passes its table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * its parameterless constructor. Nothing here touches a database: the objects only describe names,
 * SystemTypeId values, lengths, nullability, keys and references for whatever consumes ModelTable.
 * Tables link to one another only through name strings in ReferencedTableName. PRESUPUESTO is the
 * parent of PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO, and PRESUPUESTO_PERIODO is in turn the
 * parent of PRESUPUESTO_IMPORTE. Every table's primary key is a single column named ID_ plus the
 * table name, and columns are listed in name order, so that key can sit anywhere in the list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Rows are identified for lookups by the six-column unique index IX_0 at the end, while the
    /// primary key holds only the surrogate id.
    /// </summary>
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the name other tables must use in
        /// ReferencedTableName to point at this one.
        /// </summary>
        public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
        {
            // Set before any column is added. In this file this table, the two PRESENTACION tables
            // and the four PRESUPUESTO tables set it true; the other three set it false.
            this.CopiarEmpresaBorrar = true;
            // COD_ALICUO is one of only four required columns here, with
            // ID_POS_IMPUESTO_POR_RENGLON, N_COMP and T_COMP. The other members of IX_0 (N_RENGL,
            // COD_ARTICU, COD_IMPUES) are nullable.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FILLER appears in both POS tables with different MaxLength: 20 here and 100 in
            // POS_PARAMETRO_VENTAS.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate key column, and the only column of the primary key index below.
            this.Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every amount and percentage column in this table shares SystemTypeId 106, MaxLength
            // 13 and nullability, so a row may carry only some of them and readers must allow for
            // null.
            this.Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPUESTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE_AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique over T_COMP, N_COMP, N_RENGL, COD_ARTICU, COD_ALICUO and COD_IMPUES in that
            // order. For example, two rows with equal T_COMP, N_COMP and N_RENGL are allowed only
            // if they differ in COD_ARTICU, COD_ALICUO or COD_IMPUES. In this file IndexType 2
            // accompanies every index that is not a primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGL", "COD_ARTICU", "COD_ALICUO", "COD_IMPUES" } });
            // IndexType 1 appears only on primary key indexes in this file.
            this.Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_POS_IMPUESTO_POR_RENGLON" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Every column except the key is nullable, and the only outward link is ID_SBA01, through the
    /// foreign key at the end.
    /// </summary>
    public class POS_PARAMETRO_VENTAS : ModelTable
    {
        public POS_PARAMETRO_VENTAS() : base("POS_PARAMETRO_VENTAS")
        {
            this.CopiarEmpresaBorrar = false;
            // All columns with SystemTypeId 104 and MaxLength 1 in this table are nullable, so
            // code reading them must handle a missing value.
            this.Columns.Add(new ModelColumn("AGRUPA_ARTICULO_IGUAL_CODIGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGRUPA_ARTICULOS_EN_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_PROMOCION_AL_REFERENCIAR_COMPROBANTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_AUTORIZACION_GIFTCARD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_BARRA_ESTADO_Y_MENU") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONDICION_VENTA_CONTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike the other GIFTCARD text columns, which use SystemTypeId 167, this one uses
            // 165, though with the same MaxLength 50 as CODIGO_AUTORIZACION_GIFTCARD.
            this.Columns.Add(new ModelColumn("CONTRASENIA_GIFTCARD") { SystemTypeId = 165, MaxLength = 50, IsNullable = true });
            // SystemTypeId 61 with MaxLength 8 is used for every DESFE_, HASFE_ and FECHA_ column
            // in this file.
            this.Columns.Add(new ModelColumn("DESFE_GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_ARTICULO_PRECIO_CERO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, and the source column of this table's only foreign key, which points at
            // the same-named column of SBA01.
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDFOLDER_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only column in this file with SystemTypeId 34.
            this.Columns.Add(new ModelColumn("IMAGEN_MENU") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // Shares SystemTypeId 56 and MaxLength 4 with the id columns, but no foreign key or
            // index is declared for it here.
            this.Columns.Add(new ModelColumn("MONEDA_ADICIONAL_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_ESCALA_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_ESCALA_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The only column in this file with SystemTypeId 62.
            this.Columns.Add(new ModelColumn("NUMERO_LOCAL_GIFTCARD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Uses SystemTypeId 175 rather than the 167 used by the other text-like columns of
            // this table.
            this.Columns.Add(new ModelColumn("POSICION_LOGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERVIDOR_GIFTCARD") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_CUENTA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_MONEDAS_ADICIONALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_GIFTCARD") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // No unique index exists on any other column, so the model places no limit on how many
            // rows this table holds.
            this.Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_POS_PARAMETRO_VENTAS" } });
            // ReferencedTableName is a plain string. If SBA01 is renamed elsewhere in the model,
            // this string and the column pair must change to match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_POS_PARAMETRO_VENTAS_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Holds only a nullable ID_MONEDA_ and the key, with no foreign key or secondary index.
    /// </summary>
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            this.CopiarEmpresaBorrar = false;
            // The trailing underscore is part of the name string and must be kept when matching by
            // name. No foreign key ties this column to another table.
            this.Columns.Add(new ModelColumn("ID_MONEDA_") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the other primary keys here, this index name is not PK_ plus the table name,
            // so any lookup of this key has to use the string exactly as written.
            this.Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Holds distinct PREFIJO_BIEN values, each paired with a surrogate id.
    /// </summary>
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN() : base("PREFIJO_BIEN")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_PREFIJO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The column name repeats the table name. It is required and also the sole column of
            // UK_PREFIJO_BIEN.
            this.Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PREFIJO_BIEN" } });
            // Unique on the value alone, so the model allows each PREFIJO_BIEN text only once,
            // whatever its ID_PREFIJO_BIEN.
            this.Indexes.Add(new ModelIndex("UK_PREFIJO_BIEN") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PREFIJO_BIEN" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Every column is required, so each row must supply FECHA_GENERACION, TIPO, number, PERIODO,
    /// TERMINAL_GENERACION and USUARIO_GENERACION together.
    /// </summary>
    public class PRESENTACION_F1357 : ModelTable
    {
        public PRESENTACION_F1357() : base("PRESENTACION_F1357")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESENTACION_F1357") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_PRESENTACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Declared with SystemTypeId 167 and MaxLength 2 here, while PRESENTACION_SIRADIG
            // keeps its NRO_PRESENTACION under SystemTypeId 56.
            this.Columns.Add(new ModelColumn("NRO_PRESENTACION_AFIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // PERIODO uses SystemTypeId 167 with MaxLength 6 here but SystemTypeId 56 in
            // PRESENTACION_SIRADIG, so the two PERIODO columns are declared with different types.
            this.Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // MaxLength 120 here matches USUARIO_GIFTCARD and SERVIDOR_GIFTCARD in
            // POS_PARAMETRO_VENTAS.
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_PRESENTACION_F1357") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESENTACION_F1357" } });
            // Because FECHA_GENERACION is part of the key, the same type, PERIODO and number can
            // be stored again with a different FECHA_GENERACION. For example, two rows sharing all
            // three are allowed when their FECHA_GENERACION values differ, but not when all four
            // match.
            this.Indexes.Add(new ModelIndex("UK_PRESENTACION_F1357_TIPO_PERIODO_NRO_FECHA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_PRESENTACION_AFIP", "PERIODO", "NRO_PRESENTACION_AFIP", "FECHA_GENERACION" } });
            // Required link to TIPO_PRESENTACION_AFIP. Its column is also the leading column of
            // the unique index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_F1357_TIPO_PRESENTACION_AFIP") { ReferencedTableName = "TIPO_PRESENTACION_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_PRESENTACION_AFIP", ReferencedColumnName = "ID_TIPO_PRESENTACION_AFIP" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Only the surrogate key is unique, so the model does not stop two rows from repeating the
    /// same ID_LEGAJO, PERIODO and NRO_PRESENTACION.
    /// </summary>
    public class PRESENTACION_SIRADIG : ModelTable
    {
        public PRESENTACION_SIRADIG() : base("PRESENTACION_SIRADIG")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FECHA_HORA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESENTACION_SIRADIG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PRESENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here PERIODO shares SystemTypeId 56 and MaxLength 4 with the id columns.
            this.Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_PRESENTACION_SIRADIG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESENTACION_SIRADIG" } });
            // The foreign key targets LEGAJO_CLOUD, not a table named after the ID_LEGAJO column.
            // The referenced column has the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESENTACION_SIRADIG_LEGAJO") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Parent of PRESUPUESTO_COMPONENTE and PRESUPUESTO_PERIODO, which both reference
    /// ID_PRESUPUESTO. This table itself references EJERCICIO and MONEDA_CONTABLE.
    /// </summary>
    public class PRESUPUESTO : ModelTable
    {
        /// <summary>
        /// Child tables name this table by this exact string in their ReferencedTableName, so the
        /// two must stay identical.
        /// </summary>
        public PRESUPUESTO() : base("PRESUPUESTO")
        {
            this.CopiarEmpresaBorrar = true;
            // Required, and unique across the whole table through PRESUPUESTO_UK, not merely
            // within one ID_EJERCICIO.
            this.Columns.Add(new ModelColumn("COD_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Resolved against MONEDA_CONTABLE by the foreign key below.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Each foreign key column gets its own non-unique index: EJERCICIO_PRESUP_IMPORTE_FK
            // here for ID_EJERCICIO and MONEDA_PRESUPUESTO_FK next for ID_MONEDA.
            this.Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
            this.Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO" } });
            this.Indexes.Add(new ModelIndex("PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PRESUPUESTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Each row attaches a required CLASSGUID and CLASSSTRING pair, both MaxLength 40, to one
    /// ID_PRESUPUESTO.
    /// </summary>
    public class PRESUPUESTO_COMPONENTE : ModelTable
    {
        public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO" } });
            this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO_COMPONENTE" } });
            // Unique on CLASSGUID across the whole table, not per ID_PRESUPUESTO, so the model
            // does not allow one CLASSGUID under two different PRESUPUESTO rows.
            this.Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
            // Links each row to its parent PRESUPUESTO. COMPONENTE_PRESUPUESTO_FK above indexes
            // the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reaches PRESUPUESTO only through PRESUPUESTO_PERIODO. The model permits one row per
    /// ID_CUENTA within each period.
    /// </summary>
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            this.CopiarEmpresaBorrar = true;
            // All six amount columns use SystemTypeId 60 with MaxLength 8 and are required, so
            // every row must supply each of them, unlike the nullable amounts in
            // POS_IMPUESTO_POR_RENGLON.
            this.Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // References CUENTA and is the second column of PRESUPUESTO_RUBRO_UK.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO_IMPORTE" } });
            this.Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO_PERIODO" } });
            // Unique over ID_PRESUPUESTO_PERIODO then ID_CUENTA. For example, period id 7 may hold
            // rows for cuenta ids 100 and 101, but not two rows for 100.
            this.Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" } });
            // Of the two foreign keys, this one targets PRESUPUESTO_PERIODO and the next targets
            // CUENTA. Each is backed by its own non-unique index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO") { ReferencedTableName = "PRESUPUESTO_PERIODO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName = "ID_PRESUPUESTO_PERIODO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Divides a PRESUPUESTO into rows numbered by NRO_PERIODO, each with required DESFE_PERIODO
    /// and HASFE_PERIODO. PRESUPUESTO_IMPORTE rows reference these rows.
    /// </summary>
    public class PRESUPUESTO_PERIODO : ModelTable
    {
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Only nullability is declared. Nothing in this model orders DESFE_PERIODO against
            // HASFE_PERIODO or stops periods of one PRESUPUESTO from overlapping.
            this.Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PRESUPUESTO_PERIODO" } });
            this.Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO" } });
            // Declared with IsUnique false, so the model accepts two rows with the same
            // ID_PRESUPUESTO and NRO_PERIODO. For example, NRO_PERIODO 1 may appear twice for one
            // ID_PRESUPUESTO.
            this.Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PRESUPUESTO", "NRO_PERIODO" } });
            // Required link to the parent PRESUPUESTO. PRESUPUESTO_PERIODO_FK above indexes this
            // column on its own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }
    }
}
