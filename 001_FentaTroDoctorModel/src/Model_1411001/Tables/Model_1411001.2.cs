/*
 * Describes the layout of a set of scratch tables in memory. Each class passes its table name to
 * the ModelTable base constructor, then fills the inherited Columns, Indexes and, in one case,
 * ForeignKeys collections with descriptor objects. Nothing here opens a connection or runs a
 * query; the classes only record names, type ids, lengths, nullability, key membership and
 * references. Columns are added in name order, while each index lists its own columns in key
 * order, so the two orders need not match. Most tables carry an ID_INF column, which leads their
 * composite primary keys when it is part of one.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Rows are identified by a six-part composite key; the SB and TR tables below repeat this
    /// layout and differ mainly in their line-number and code columns.
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Every column and index is registered inside the constructor, so an instance is complete
        /// as soon as construction returns; this class adds nothing afterwards.
        /// </summary>
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            // Type id 175 is paired with length 1 here and in the SB and TR tables, and this
            // column is the third part of the primary key, so it must stay non-nullable.
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Both date columns use type id 61 with length 8, the pairing every type id 61 column
            // in the file uses.
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The two ID_IVA columns and ORIGEN_COMP are the only nullable columns in this table;
            // none of them is in the key, so rows may leave them empty without affecting row
            // identity.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both amount columns use type id 60 with length 8, the same pairing given to every
            // type id 60 column in the file.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Two rows that agree on the first five key parts but carry ID_AUXILIAR 3 and 7 are
            // distinct, while a row repeating all six values of an existing row breaks the unique
            // key.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR"} });
        }
    }
    /// <summary>
    /// Same shape as TMP_AUXILIAR_ASIENTO_IV, but replaces the IV-only nullable columns with
    /// COD_SBA02 and N_INTERNO and numbers its lines with NRO_RENGLON_ASIENTO_SB.
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_SB : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SB() : base("TMP_AUXILIAR_ASIENTO_SB")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_SBA02 is nullable and outside the key, so it can be missing without changing
            // which row it is.
            this.Columns.Add(new ModelColumn("COD_SBA02"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // N_INTERNO uses type id 56 with length 4 like the other id 56 columns, but unlike
            // them in this table it may be null.
            this.Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Five of the six key columns match the IV key in the same positions; only the fifth,
            // NRO_RENGLON_ASIENTO_SB, is specific to this table.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_AUXILIAR"} });
        }
    }
    /// <summary>
    /// Unlike the IV, SB and TR tables, this one has no NRO_ASIENTO, ASIENTO_ANULACION,
    /// CLASE_ASIENTO or FECHA_ASIENTO columns and keeps a single amount instead of a base and alter
    /// pair.
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DATO_FIJO and ID_LEGAJO are non-nullable because both belong to the primary key
            // declared below.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only amount column in this table, and it is required on every row.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key starts with ID_INF and the line number, then ID_AUXILIAR, ID_DATO_FIJO and
            // ID_LEGAJO; one line can hold several rows as long as one of the last three differs,
            // for example the same line stored once for ID_LEGAJO 10 and once for 11.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO"} });
        }
    }
    /// <summary>
    /// Matches TMP_AUXILIAR_ASIENTO_SB column for column, except that COD_TRA22 takes the place of
    /// COD_SBA02 and the amount and line columns end in TR.
    /// </summary>
    public class TMP_AUXILIAR_ASIENTO_TR : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_TR() : base("TMP_AUXILIAR_ASIENTO_TR")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_TRA22 uses type id 167 with length 10, the same definition COD_SBA02 has in the
            // SB table.
            this.Columns.Add(new ModelColumn("COD_TRA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key follows the IV and SB pattern, so across the three tables the primary keys
            // differ only in the name of the line-number column.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_TR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_AUXILIAR"} });
        }
    }
    /// <summary>
    /// Holds one row per ID_LEGAJO: unlike most tables in this file it has no ID_INF column, so its
    /// key does not separate rows by that value.
    /// </summary>
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // The fourteen FAMILIAR columns share type id 48 with length 1 and are all nullable;
            // names are ordered as text, which is why FAMILIAR10 to FAMILIAR14 come between
            // FAMILIAR1 and FAMILIAR2.
            this.Columns.Add(new ModelColumn("FAMILIAR1"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR10"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR11"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR12"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR13"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR14"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR2"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR3"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR4"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR5"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR6"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR7"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR8"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR9"){ SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column and FILLER in TMP_CONCILIACION have length 1000, the largest in the
            // file.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PER_FAMILIARES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // A single-column key means a second row with the same ID_LEGAJO breaks uniqueness.
            this.Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"} });
        }
    }
    /// <summary>
    /// Keyed by ID_INF plus ID_MOVIMIENTO; apart from those two and FECHA_GENERACION, every column
    /// is nullable.
    /// </summary>
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            // CREDITOS, DEBITOS and SALDOS share type id 60 with length 8.
            this.Columns.Add(new ModelColumn("CREDITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBITOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONCILIADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DETALLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NRO_DETALLE is the only column in the file with type id 62.
            this.Columns.Add(new ModelColumn("NRO_DETALLE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDOS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Rows with ID_INF "A" and ID_MOVIMIENTO 1 and with ID_INF "B" and ID_MOVIMIENTO 1 can
            // coexist, while two rows with the same pair cannot.
            this.Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "ID_MOVIMIENTO"} });
        }
    }
    /// <summary>
    /// The only table in the file with a foreign key or with non-key indexes; every column except
    /// ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable.
    /// </summary>
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_INF is nullable here and not part of the key, but it gets its own index, IX_7,
            // further down.
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA14_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA15_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only non-nullable column and the sole primary key column, so each row is
            // identified by this value alone.
            this.Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 to IX_7 each cover exactly one column, are not unique and use IndexType 2,
            // whereas every primary key in the file uses IndexType 1; duplicate values are allowed
            // in all eight.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DETALLE_EXTRACTO"} });
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA05"} });
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA05_EFECTIVO"} });
            this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA14"} });
            this.Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA14_RECH"} });
            this.Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA15"} });
            this.Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA15_RECH"} });
            this.Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_INF"} });
            this.Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"} });
            // The single foreign key maps ID_DETALLE_EXTRACTO onto the column of the same name in
            // DETALLE_EXTRACTO; the local column is nullable, so a row may leave it empty, and
            // IX_0 already indexes it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO"){ ReferencedTableName = "DETALLE_EXTRACTO" ,Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO"}}});
        }
    }
    /// <summary>
    /// Declares five columns, all nullable, and adds no index or key, so this description gives no
    /// column that identifies a row.
    /// </summary>
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
        public TMP_EVOLUCION_SUELDO() : base("TMP_EVOLUCION_SUELDO")
        {
            this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PER_HISTORIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
    /// <summary>
    /// Has a non-nullable CONNECTIONID column and no ID_INF column, and is keyed by ID_TMP_FICHADA
    /// alone.
    /// </summary>
    public class TMP_FICHADA : ModelTable
    {
        public TMP_FICHADA() : base("TMP_FICHADA")
        {
            this.Columns.Add(new ModelColumn("COD_FICHADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_RELOJ"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CONNECTIONID has the same type id 167 and length 40 that ID_INF has elsewhere, but
            // here it is in no index.
            this.Columns.Add(new ModelColumn("CONNECTIONID"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_HORA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION, ID_TAREA and COD_RELOJ are the only optional columns;
            // COD_FICHADOR, FECHA_HORA and TIPO_FICHADA must be set on every row.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TMP_FICHADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_TMP_FICHADA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TMP_FICHADA"} });
        }
    }
    /// <summary>
    /// Pairs an ID_INF value with an ID_DATO_FIJO; the table holds nothing but its two-part key, so
    /// each pair can be stored at most once.
    /// </summary>
    public class TMP_INFORME_INE_DATO_FIJO : ModelTable
    {
        public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
        {
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_INF comes first in the key, as in the other tables whose keys include it.
            this.Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "ID_DATO_FIJO"} });
        }
    }
    /// <summary>
    /// Same two-column layout as TMP_INFORME_INE_DATO_FIJO, with ID_LEGAJO in place of
    /// ID_DATO_FIJO.
    /// </summary>
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
        public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
        {
            this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The same ID_LEGAJO stored twice under one ID_INF breaks the unique key, while the
            // same ID_LEGAJO under two different ID_INF values is allowed.
            this.Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "ID_LEGAJO"} });
        }
    }
}
