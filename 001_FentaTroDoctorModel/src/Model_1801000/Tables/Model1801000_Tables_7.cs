/*
 * Declares the schema of twelve tables as ModelTable subclasses. Each constructor fills the
 * inherited Columns, Indexes and ForeignKeys lists with names, type ids, lengths, nullability,
 * index column lists and key links. The classes only describe structure and run no queries.
 * Foreign keys name the referenced table and column as plain strings, so the links to LEGAJO,
 * EJERCICIO, DEDUCCION_GCIA and the self-reference in PAPEL_TRABAJO_COLUMNA hold only if those
 * strings match the other tables' declared names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

    /// <summary>
    /// Nine columns, all nullable, and no primary key is declared; rows are reached through the
    /// indexes on the CUIT column.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name the model uses; it happens to equal the
        /// class name, but only the string reaches ModelTable.
        /// </summary>
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
        {
            // Both rate columns share one type id and length, as do the two group numbers. The
            // CUIT column is text of at most 11 characters, the same width used in the sibling
            // AGIP tables below.
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 each pair the CUIT with one group number, one for perception and one
            // for retention. Both are non-unique, so one CUIT can appear in several rows. The
            // names IX_0 and IX_1 recur in other tables here, so they identify an index only
            // together with its table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_RETENCION" } });
            // This CUIT-only index is non-unique here and in the EXENCIONES table but unique in
            // PADRON_RENTAS_REGIMEN_GENERAL_AGIP. It takes IndexType 1, while the composite
            // indexes take 2.
            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP" } });
        }
    }

    /// <summary>
    /// Same column layout and index set as PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP; only the CUIT
    /// column and the table-named index carry this table's suffix.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES : ModelTable
    {
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES")
        {
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The key column's name embeds the table name, so the index column lists below must
            // spell it the same way; a mismatch would point an index at a column this table does
            // not define.
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION" } });
            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES" } });
        }
    }

    /// <summary>
    /// Holds only three nullable date columns with no indexes or keys, so the model declares no
    /// relation between these rows and the CUIT rows of PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
        {
            // DESDE, HASTA and FECHA_PUBLICACION share type id 61 and length 8; nothing in the
            // model requires DESDE to come before HASTA.
            this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }

    /// <summary>
    /// Sixteen columns, of which only ID_PADRON_RENTAS_MULTI_TEMP is non-nullable, and that column
    /// alone forms the primary key.
    /// </summary>
    public class PADRON_RENTAS_MULTI_TEMP : ModelTable
    {
        public PADRON_RENTAS_MULTI_TEMP() : base("PADRON_RENTAS_MULTI_TEMP")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // CUIT here allows 20 characters, so a value of full width here would not fit the
            // 11-character CUIT columns of the AGIP tables.
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // EX, MS, RF and RG use type id 104 with length 1, unlike the type-175
            // single-character MARCA and TIPO columns in the AGIP tables.
            this.Columns.Add(new ModelColumn("EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PADRON_RENTAS_MULTI_TEMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("PADRON") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("RF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEMA") { SystemTypeId = 167, MaxLength = 115, IsNullable = true });

            // Each table in this file has at most one IndexType 1 index: its primary key, or the
            // CUIT-only index in the AGIP tables. Every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_MULTI_TEMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PADRON_RENTAS_MULTI_TEMP" } });
        }
    }

    /// <summary>
    /// Same columns as the MAGNITUDES_SUPERADAS table; it differs only in the CUIT column's suffix
    /// and in the uniqueness of its CUIT index.
    /// </summary>
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP : ModelTable
    {
        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP")
        {
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_RETENCION" } });
            // Unlike the sibling AGIP tables, the CUIT-only index is unique, so a CUIT may not
            // repeat here, while the IX_0 and IX_1 composites stay non-unique.
            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_IDX") { IsUnique = true, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP" } });
        }
    }

    /// <summary>
    /// Date-only companion to PADRON_RENTAS_REGIMEN_GENERAL_AGIP, with the same three-column,
    /// index-free shape as the other VIGENCIA tables.
    /// </summary>
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA")
        {
            this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }

    /// <summary>
    /// A single integer id is the primary key. ID_LEGAJO, ID_TIPO_PAGO_A_CUENTA, IMPORTADO_SIRADIG
    /// and PERIODO_PAGO are required, while IMPORTE_PAGO and ID_ORGANISMO_GCIA may be null.
    /// </summary>
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable
    {
        public PAGO_A_CUENTA_GANANCIAS() : base("PAGO_A_CUENTA_GANANCIAS")
        {
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ORGANISMO_GCIA has no foreign key or index in this table, whereas
            // PAGO_GENERAL_GCIA declares both for a column of the same name.
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERIODO_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAGO_A_CUENTA_GANANCIAS" } });

            // ID_LEGAJO references LEGAJO here, but PAGO_GENERAL_GCIA points its ID_LEGAJO at
            // LEGAJO_SU, so the two payment tables depend on different parent tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // Every foreign key in this file maps exactly one column to one referenced column; the
            // list form would allow more, but none uses it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA") { ReferencedTableName = "TIPO_PAGO_A_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA", ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA" } } });
        }
    }

    /// <summary>
    /// Has no single id column; rows are identified by the composite primary key declared below.
    /// </summary>
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            this.Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // Each of the three type-2 indexes covers exactly one foreign key column. Their names
            // carry a _FK suffix, while the foreign keys themselves use an FK_ prefix.
            this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEDUCCION" } });
            this.Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_GCIA" } });
            // The key order is ID_LEGAJO, DEDUCCION, PER_PAGO. For example, ID_LEGAJO 7 with one
            // DEDUCCION may have rows for two different PER_PAGO dates, but a second row with all
            // three values equal violates the key.
            this.Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA" } } });
            // DEDUCCION is a 40-character text key referencing DEDUCCION_GCIA.DEDUCCION, and since
            // it is part of the primary key it is declared non-nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA") { ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }

    /// <summary>
    /// The column PAIS shares the table's name. PAIS_UK makes that name unique on its own, apart
    /// from ID_PAIS, so two rows cannot carry the same PAIS text.
    /// </summary>
    public class PAIS : ModelTable
    {
        public PAIS() : base("PAIS")
        {
            // COD_AREA and COD_DGI are optional 4-character codes with no uniqueness rule, so
            // several rows may share one.
            this.Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PAIS" } });
            this.Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAIS" } });
        }
    }

    /// <summary>
    /// CODIGO is a required 3-character column with its own unique index next to the integer
    /// primary key, so either one identifies a row.
    /// </summary>
    public class PAIS_AFIP : ModelTable
    {
        public PAIS_AFIP() : base("PAIS_AFIP")
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            // DESCRIPCION is the only column in this file with MaxLength -1 rather than a positive
            // width.
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_PAIS_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAIS_AFIP" } });
        }
    }

    /// <summary>
    /// Each row belongs to one EJERCICIO row through the required ID_EJERCICIO and optionally to
    /// one JERARQUIA row; PAPEL_TRABAJO_COLUMNA in turn references this table's primary key.
    /// </summary>
    public class PAPEL_TRABAJO : ModelTable
    {
        public PAPEL_TRABAJO() : base("PAPEL_TRABAJO")
        {
            this.Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // COD_PAPEL_TRABAJO is unique only within an ID_EJERCICIO: a code may exist once under
            // ID_EJERCICIO 1 and again under ID_EJERCICIO 2, but not twice under 1.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO", "COD_PAPEL_TRABAJO" } });
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }

    /// <summary>
    /// Columns of a PAPEL_TRABAJO row, arranged as a tree: ID_COLUMNA_PADRE points back into this
    /// same table, and a null value means the column has no parent.
    /// </summary>
    public class PAPEL_TRABAJO_COLUMNA : ModelTable
    {
        public PAPEL_TRABAJO_COLUMNA() : base("PAPEL_TRABAJO_COLUMNA")
        {
            this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLUMNA_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN is a required position, and the unique index below scopes it to one parent
            // within one PAPEL_TRABAJO.
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO" } });
            // NRO_ORDEN must be unique among siblings. Within ID_PAPEL_TRABAJO 5, parent 10 may
            // have children with orders 1 and 2, and parent 11 may reuse order 1, but parent 10
            // cannot have two children with order 1.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO", "NRO_ORDEN", "ID_COLUMNA_PADRE" } });
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COLUMNA_PADRE" } });
            // Unlike NRO_ORDEN, COD_PAPEL_TRABAJO_COLUMNA is unique per PAPEL_TRABAJO regardless
            // of parent; this index lists the code before the paper id.
            this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_COLUMNA", "ID_PAPEL_TRABAJO" } });
            this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA") { ReferencedTableName = "PAPEL_TRABAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO", ReferencedColumnName = "ID_PAPEL_TRABAJO" } } });
            // The self-reference names this table as its own referenced table and matches
            // ID_COLUMNA_PADRE to the primary key column ID_PAPEL_TRABAJO_COLUMNA, whose name
            // differs from the referencing column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_COLUMNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA" } } });
        }
    }
}
