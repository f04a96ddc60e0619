/*
 * Declares one ModelTable subclass per database table, and each constructor fills in the whole
 * description of that table. The constructor passes the table name to the base, then adds columns
 * with a type id, maximum length and nullability, then indexes, then foreign keys. Creating an
 * instance is all the work there is: no method runs after construction, and no state is shared
 * between the classes. Tables point at each other only through string names in ForeignKeys and
 * index column lists. In every table here, the primary-key index has IndexType 1 and every other
 * index has IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// This is the only table in the file with no primary-key index, so nothing declared here stops
    /// two identical rows from being stored.
    /// </summary>
    public class TABLASENUSO : ModelTable {
        /// <summary>
        /// The string passed to base is the table's name. Index and foreign-key entries name
        /// columns and tables by plain strings, so the compiler does not check a rename; it has to
        /// be repeated there by hand.
        /// </summary>
        public TABLASENUSO() : base("TABLASENUSO")
        {
            // APLICACION, TERMINAL and USUARIO are nullable, so a row may leave them out.
            // IDPROCESO, MODO, TABLA and TABLAID must always be supplied.
            Columns.Add(new ModelColumn("APLICACION"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("IDPROCESO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // MODO is a one-character column with type id 175, the same shape as the HABILITADO
            // and EDITA_NUMERO_COMPROBANTE columns elsewhere in this file.
            Columns.Add(new ModelColumn("MODO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TABLAID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This index is non-unique and covers IDPROCESO, TABLA and MODO in that order, so it
            // helps lookups that start from IDPROCESO. TABLAID is not part of it.
            Indexes.Add(new ModelIndex("IX_TABLASENUSO"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDPROCESO", "TABLA", "MODO"}});
        }
    }

    /// <summary>
    /// Each row has two identities: the numeric ID_TALONARIO_AF, which is the primary key, and
    /// COD_TALONARIO_AF, which is kept unique by its own index.
    /// </summary>
    public class TALONARIO_AF : ModelTable {
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO use type id 167 with length 20, the
            // same declaration as the text columns, not the 56 used for ids. Compared as stored,
            // they follow text order, so "9" sorts after "10".
            Columns.Add(new ModelColumn("DESDE_NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // Type id 56 with MaxLength 4 is the declaration shared by every ID_ key column in
            // this file, and the foreign-key columns that reference these keys repeat it exactly.
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // TALONARIO_COMPROBANTE_INTERNO_AF points its foreign key at this primary-key column.
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TALONARIO_AF"}});
            // Because of this unique index, two rows cannot share a COD_TALONARIO_AF even when
            // their ids differ.
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TALONARIO_AF"}});
        }
    }

    /// <summary>
    /// Pairs a TALONARIO_AF row with a TIPO_COMPROBANTE_INTERNO row, with a HABILITADO flag on each
    /// pairing. The table has no surrogate id of its own.
    /// </summary>
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable {
        public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            // The length of 6 has to stay equal to the referenced COD_TIPO_COMPROBANTE_INTERNO
            // column for the foreign key below to line up.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The primary key is the pair of columns, so each talonario and type combination is
            // stored once. For example, with id 5 and type "A", a second row of (5, "A") is
            // rejected, while (5, "B") is accepted.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO"}});
            // This non-unique index has ID_TALONARIO_AF alone, and the next one has
            // COD_TIPO_COMPROBANTE_INTERNO alone, so each foreign-key column gets its own
            // single-column index.
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_COMPROBANTE_INTERNO"}});
            // Every ID_TALONARIO_AF stored here must already exist in TALONARIO_AF. The row there
            // has to be inserted before this one, and it cannot be deleted while this row remains.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI"){ ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            // The same ordering rule holds against TIPO_COMPROBANTE_INTERNO, matched by its code
            // column rather than by a numeric id.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM"){ ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
        }
    }

    /// <summary>
    /// Has the same shape as TALONARIO_AF: a numeric id as primary key plus a separately unique
    /// code, with an optional description and notes.
    /// </summary>
    public class TAREA : ModelTable {
        public TAREA() : base("TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TAREA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TAREA"}});
            Indexes.Add(new ModelIndex("TAREA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TAREA"}});
        }
    }

    /// <summary>
    /// Records hours per task within a daily report. It references both PARTE_DIARIO and TAREA, and
    /// it has no id column of its own.
    /// </summary>
    public class TAREA_REALIZADA : ModelTable {
        public TAREA_REALIZADA() : base("TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // HS_REALES_TAREAS is required and uses type id 52 with length 2, the same declaration
            // as the CUOTA columns below.
            Columns.Add(new ModelColumn("HS_REALES_TAREAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO"}});
            // DIURNA_NOCTURNA is part of the key, so one task can appear twice in one report. For
            // example, report 7 with task 3 can have one row for each distinct DIURNA_NOCTURNA
            // value, but a repeat of the same value is rejected.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA"}});
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TAREA"}});
            // Both parent rows, the PARTE_DIARIO and the TAREA, must exist before a row is added
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA"){ ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
        }
    }

    /// <summary>
    /// Two separate uniqueness rules apply here. ABREVIATURA is unique on its own, and the pair
    /// (ID_SBA21, CUOTA) is unique as well.
    /// </summary>
    public class TARJETA_ABREVIATURA : ModelTable {
        public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Index names such as IX_0 and IX_1 are reused in many tables, so they are only
            // distinct within one table's Indexes list.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ABREVIATURA"}});
            // For example, with ID_SBA21 2 and CUOTA 3, only one abbreviation row can exist. That
            // abbreviation also cannot be used again for any other pair.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA21", "CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_ABREVIATURA"}});
        }
    }

    public class TARJETA_COEFICIENTE_CUOTA : ModelTable {
        public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is nullable, so a row can reserve a CUOTA for a validity period before
            // it has a coefficient.
            Columns.Add(new ModelColumn("COEFICIENTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // There is at most one row per CUOTA within one TARJETA_VIGENCIA_COEFICIENTE. For
            // example, period 4 with CUOTA 6 can appear only once.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_COEFICIENTE_CUOTA"}});
            // The referenced table is declared further down in this file. Because the link is made
            // by name, the order in which the classes are declared does not matter.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE"){ ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"}}});
        }
    }

    /// <summary>
    /// Links a concept from CONCEPTO_DESCUENTO_TARJETA to an ID_SBA22 value through its own
    /// surrogate id.
    /// </summary>
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Either
            // one alone rejects a repeated pair; the order only decides which column leads a
            // lookup.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"}});
            // A foreign key is declared only for ID_CONCEPTO_DESCUENTO_TARJETA, and ID_SBA22 has
            // no ForeignKeys entry in this class.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){ ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
        }
    }

    /// <summary>
    /// The unique pair (ID_SBA21, CUOTA) matches the pair used by TARJETA_ABREVIATURA's IX_1, so
    /// each table holds at most one row per pair.
    /// </summary>
    public class TARJETA_PLAN_COEFICIENTE : ModelTable {
        public TARJETA_PLAN_COEFICIENTE() : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficient columns use type id 106 with length 13 and may be null
            // independently of each other.
            Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COEFICIENTE_VENTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA21", "CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_PLAN_COEFICIENTE"}});
            // Every ID_SBA21 stored here must exist in SBA21, which is matched on a column of the
            // same name.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21"){ ReferencedTableName = "SBA21", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA21", ReferencedColumnName = "ID_SBA21"}}});
        }
    }

    /// <summary>
    /// Holds one validity date per ID_SBA22 value. TARJETA_COEFICIENTE_CUOTA rows hang off these
    /// rows by ID_TARJETA_VIGENCIA_COEFICIENTE.
    /// </summary>
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable {
        public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            // FECHA_VIGENCIA is required and uses type id 61 with length 8, the same declaration
            // as FECHA_CAMBIO in TEMP_TABLASAENVIAR.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // (ID_SBA22, FECHA_VIGENCIA) is unique, so the same ID_SBA22 cannot have two periods
            // starting on the same date. IX_1 enforces the same pair with the date leading.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "FECHA_VIGENCIA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VIGENCIA", "ID_SBA22"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_VIGENCIA_COEFICIENTE"}});
        }
    }

    /// <summary>
    /// Lists table changes as (TABLA, ID_TABLA, CAMBIO, FECHA_CAMBIO) rows together with receptor
    /// and task text. Only the key column is required.
    /// </summary>
    public class TEMP_TABLASAENVIAR : ModelTable {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TAE uses type id 36 with length 16, unlike the 56/4 ids used everywhere else in
            // this file, so its values cannot be taken from the integer id sequences of other
            // tables.
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // This index is non-unique and its three columns are nullable, so the same table, id
            // and date can be listed more than once, and rows with missing values are still
            // accepted.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TABLA", "ID_TABLA", "FECHA_CAMBIO"}});
            Indexes.Add(new ModelIndex("PK_TEMP_TABLASAENVIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TAE"}});
        }
    }

    /// <summary>
    /// Each terminal has a numeric primary key, and TERM_ID is held unique by IX_0.
    /// TERMINAL_POS_HOST and TERMINAL_POS_TARJETA both reference this table by ID_TERMINAL_POS.
    /// </summary>
    public class TERMINAL_POS : ModelTable {
        public TERMINAL_POS() : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // TERM_ID is required and limited to 8 characters, and IX_0 below makes it unique
            // across terminals.
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TERM_ID"}});
            // IX_1 on DESC_TERMINAL_POS and IX_2 on COD_COMERCIO are non-unique, so several
            // terminals may share a description or a merchant code, or leave them null.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMERCIO"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TERMINAL_POS"}});
        }
    }

    /// <summary>
    /// Links terminals to hosts, with next-coupon and next-batch counters kept for each pairing.
    /// </summary>
    public class TERMINAL_POS_HOST : ModelTable {
        public TERMINAL_POS_HOST() : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE use type id 62 with length 8, not the 56/4 of
            // the id columns, and both may be null.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HOST"}});
            // (ID_HOST, ID_TERMINAL_POS) is unique, so a terminal is linked to a given host at
            // most once. IX_0 and IX_1 index each side alone without that limit.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HOST", "ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TERMINAL_POS_HOST"}});
            // Both the HOST row and the TERMINAL_POS row must exist before a link row is inserted.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST"){ ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }

    /// <summary>
    /// Links terminals to ID_SBA22 values through a surrogate id, with an optional HABILITADO flag.
    /// </summary>
    public class TERMINAL_POS_TARJETA : ModelTable {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // (ID_TERMINAL_POS, ID_SBA22) is unique, so each terminal has at most one row per
            // ID_SBA22. IX_1 covers ID_SBA22 alone for lookups from that side.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TERMINAL_POS", "ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TERMINAL_POS_TARJETA"}});
            // Both ID_SBA22 and ID_TERMINAL_POS have foreign keys, to SBA22 and to TERMINAL_POS.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22"){ ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }

    /// <summary>
    /// Has a primary-key id with a 30-character description and a 20-character FILLER. TGABDL2
    /// below repeats exactly this shape under its own names.
    /// </summary>
    public class TGABDL : ModelTable {
        public TGABDL() : base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TGABDL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TGABDL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TGABDL"}});
        }
    }

    public class TGABDL2 : ModelTable {
        public TGABDL2() : base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TGABDL2"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TGABDL2"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TGABDL2"}});
        }
    }

    /// <summary>
    /// Has one numeric primary key, and every other column is nullable. Apart from FILLER, all of
    /// them use type id 52 with length 2.
    /// </summary>
    public class TGANUM : ModelTable {
        public TGANUM() : base("TGANUM")
        {
            Columns.Add(new ModelColumn("CANTIDAD_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDADES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTABLES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TGANUM"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TGANUM"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TGANUM"}});
        }
    }

    /// <summary>
    /// The table's only column has the same name as the table and is its primary key, so the
    /// 40-character text value itself is the row's identity.
    /// </summary>
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            // The column is required and unique through the primary key, so each value can be
            // stored only once.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_AJUSTE_RETROACTIVO"}});
        }
    }
}
