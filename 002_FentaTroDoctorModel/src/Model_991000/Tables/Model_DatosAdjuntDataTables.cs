/*
 * Builds in-memory schema descriptions for thirteen attachment tables. Each constructor passes its
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so
 * an instance is complete once constructed and needs no further call. Every class declares the
 * same seven column names, and every class adds its columns and its indexes in alphabetical order
 * of their names. Eleven classes add one single-column foreign key to a parent table, backed by a
 * unique index over the attachment name and the parent key. DATO_ADJUNTO_SBA04 and
 * DATO_ADJUNTO_STA11 declare no foreign key and differ in nullability and index layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Schema model of DATO_ADJUNTO_PRESUPUESTO, whose ID_PRESUPUESTO column ties each row to one
    /// PRESUPUESTO row; every definition is built in the constructor below, with nothing added
    /// afterwards.
    /// </summary>
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        /// <summary>
        /// The base call runs before the body, so the table name is already set when the column,
        /// index and key entries are added.
        /// </summary>
        public DATO_ADJUNTO_PRESUPUESTO() : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable here, so a row may lack
            // content or description, while its name, size, timestamp and both key columns must
            // always be present.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Own key of the row, indexed alone by PK_DATO_ADJUNTO_PRESUPUESTO; the ID_PRESUPUESTO
            // column next to it holds the parent key and is not unique by itself.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The name is capped at 50 while the description allows 255; because the name is part
            // of the unique index below, it is declared not nullable.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over name and parent: under ID_PRESUPUESTO 7 two rows named "plan" collide,
            // but "plan" under 7 and "plan" under 8 are both allowed; the list gives the name
            // first and the parent second.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO" } });
            // The only index flagged IsPrimaryKey in this class, and the only one with IndexType
            // 1; each class in this file has exactly one such index, over its own
            // ID_DATO_ADJUNTO_* column.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_PRESUPUESTO" } });
            // Non-unique index on the parent column alone, so many attachment rows may share one
            // PRESUPUESTO row.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO" } });
            // Links ID_PRESUPUESTO to PRESUPUESTO.ID_PRESUPUESTO; the constraint name is a literal
            // and is not derived from either table name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO") {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     // Both sides use the same column name; renaming the parent key means changing
                     // this pair as well as the column and the two indexes that list it.
                     ForeignKeyColumnName = "ID_PRESUPUESTO"
                    ,ReferencedColumnName = "ID_PRESUPUESTO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_REGLA_APROPIACION, with the same layout as the PRESUPUESTO
    /// variant but keyed to REGLA_APROPIACION.
    /// </summary>
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// The body adds seven columns, three indexes and one foreign key, the same counts as
        /// DATO_ADJUNTO_PRESUPUESTO.
        /// </summary>
        public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Attachment names must be unique within one REGLA_APROPIACION row: name "x" under
            // rule 3 twice collides, under rules 3 and 4 it does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION" } });
            // The primary key index name ends in APROPIAC rather than the full table name, so it
            // cannot be rebuilt by prefixing PK_ to the table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            // Single-column link from ID_REGLA_APROPIACION to REGLA_APROPIACION; the parent column
            // is not nullable here, so every row points at a rule.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_REGLA_APROPIACION"
                    ,ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_RESPONSABLE, keyed to RESPONSABLE through ID_RESPONSABLE with
    /// the shared seven-column layout.
    /// </summary>
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        /// <summary>
        /// The name handed to the base matches the class name, as in every class here.
        /// </summary>
        public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over name and parent, name listed first; duplicate names are allowed only
            // under different ID_RESPONSABLE values.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_RESPONSABLE" } });
            // Non-unique parent index, allowing any number of attachment rows per RESPONSABLE row.
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE" } });
            // The constraint name is an abbreviated literal, unlike the longer names used by the
            // PRESUPUESTO and REGLA_APROPIACION variants.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA") {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_RESPONSABLE"
                    ,ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_RUBRO_BIEN; it matches the shared layout except for the
    /// nullability of its parent column.
    /// </summary>
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        /// <summary>
        /// Column, index and key entries follow the same alphabetical order as the other classes.
        /// </summary>
        public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the other ten foreign-keyed tables, the parent column is declared nullable
            // here, so a row in this model may carry no ID_RUBRO_BIEN value.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique index includes the nullable ID_RUBRO_BIEN column; its behaviour for rows
            // holding null there depends on how the model is applied, not on this class.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_RUBRO_BIEN" } });
            // Non-unique index on the parent column alone, kept alongside the composite unique
            // index above.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN" } });
            // Single-column link to RUBRO_BIEN.ID_RUBRO_BIEN, declared the same way as the others
            // despite the nullable source column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI") {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_RUBRO_BIEN"
                    ,ReferencedColumnName = "ID_RUBRO_BIEN"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_SBA04, which declares no foreign key, so this model ties
    /// ID_SBA04 to no parent table.
    /// </summary>
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        /// <summary>
        /// Only columns and indexes are added; the ForeignKeys list receives nothing in this
        /// constructor.
        /// </summary>
        public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is nullable here, whereas the PRESUPUESTO through TIPO_BIEN variants
            // outside SBA04 and STA11 declare it not nullable.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            // TAMANIO is nullable as well, so of its seven columns only the two key columns and
            // the name are declared not nullable.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Generic index names IX_0 and IX_1 are used instead of names built from the table
            // name; IX_0 is a plain non-unique index on the parent key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA04" } });
            // Unique over parent then name, the reverse order of most other classes: under
            // ID_SBA04 2, two rows named "a" collide.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA04", "NOMBRE_DATO_ADJUNTO" } });
            // Primary key index over the table's own key column, listed last because its name
            // sorts after IX_0 and IX_1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SBA04" } });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_SERVICIO_EVENTUAL, keyed to SERVICIO_EVENTUAL with the shared
    /// layout and all-required columns apart from content and description.
    /// </summary>
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// Table name passed to the base before the columns are filled.
        /// </summary>
        public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over name and parent, name first; one SERVICIO_EVENTUAL row cannot hold two
            // attachments with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" } });
            // The primary key index name is cut to SERVICIO_EVENT and does not repeat the full
            // table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" } });
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SERVICIO_EVENTUAL" } });
            // Single-column link from ID_SERVICIO_EVENTUAL to SERVICIO_EVENTUAL.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL") {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL"
                    ,ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_SINDICATO, keyed to SINDICATO with the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        /// <summary>
        /// The body mirrors the PRESUPUESTO variant with SINDICATO in place of PRESUPUESTO.
        /// </summary>
        public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus ID_SINDICATO must be unique; the same name may repeat only across
            // different SINDICATO rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_SINDICATO" } });
            // Non-unique index on ID_SINDICATO, so one SINDICATO row may own many attachment rows.
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SINDICATO" } });
            // Single-column link to SINDICATO.ID_SINDICATO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO") {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_SINDICATO"
                    ,ReferencedColumnName = "ID_SINDICATO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_STA11, which declares no foreign key and keeps several columns
    /// nullable that other classes require.
    /// </summary>
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        /// <summary>
        /// Columns and two indexes are added; there is no separate non-unique index on ID_STA11 and
        /// no foreign key.
        /// </summary>
        public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and, on the next line, NOMBRE_DATO_ADJUNTO are both nullable here, so a
            // row may have neither timestamp nor name.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // TAMANIO uses SystemTypeId 52 with MaxLength 2 instead of the 56 and 4 used by every
            // other class, so code reading size values cannot assume one type across these tables.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unique over the row's own key and the parent; because ID_DATO_ADJUNTO_STA11 is
            // already unique by the primary key, this never rejects a row the primary key allows,
            // and nothing here stops two rows under one ID_STA11 from sharing a name.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_ADJUNTO_STA11", "ID_STA11" } });
            // Primary key index over ID_DATO_ADJUNTO_STA11 alone.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_STA11" } });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_TABLA, keyed to TABLA with the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        /// <summary>
        /// The table name given to the base matches the class name.
        /// </summary>
        public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus ID_TABLA must be unique, name listed first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TABLA" } });
            // Non-unique index on ID_TABLA alone.
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA" } });
            // Single-column link from ID_TABLA to TABLA.ID_TABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA") {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_TABLA"
                    ,ReferencedColumnName = "ID_TABLA"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_TIPO_BIEN, keyed to TIPO_BIEN with the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// Builds seven columns, three indexes and one foreign key.
        /// </summary>
        public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus ID_TIPO_BIEN must be unique; under TIPO_BIEN 1 only one attachment may
            // carry a given name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_BIEN" } });
            // Single-column link to TIPO_BIEN, with an abbreviated constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_TIPO_BIEN"
                    ,ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_TIPO_CONTRATO, keyed to TIPO_CONTRATO with the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
    {
        /// <summary>
        /// Same constructor shape as the other foreign-keyed classes.
        /// </summary>
        public DATO_ADJUNTO_TIPO_CONTRATO() : base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus ID_TIPO_CONTRATO must be unique, name listed first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_CONTRATO" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
            // Single-column link from ID_TIPO_CONTRATO to TIPO_CONTRATO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO") {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_TIPO_CONTRATO"
                    ,ReferencedColumnName = "ID_TIPO_CONTRATO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_TRABAJO_PESADO, keyed to TRABAJO_PESADO with the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        /// <summary>
        /// Table name set through the base before the lists are filled.
        /// </summary>
        public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike most of its siblings, this unique index lists the parent column before the
            // name; the uniqueness rule is the same, one name per TRABAJO_PESADO row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TRABAJO_PESADO" } });
            // Non-unique index on ID_TRABAJO_PESADO alone, even though that column also leads the
            // unique index above.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TRABAJO_PESADO" } });
            // Single-column link to TRABAJO_PESADO.ID_TRABAJO_PESADO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     ForeignKeyColumnName = "ID_TRABAJO_PESADO"
                    ,ReferencedColumnName = "ID_TRABAJO_PESADO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema model of DATO_ADJUNTO_UBICACION_BIEN, keyed to UBICACION_BIEN with the shared layout.
    /// </summary>
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        /// <summary>
        /// Last class in the file; its constructor follows the same pattern as the others.
        /// </summary>
        public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus ID_UBICACION_BIEN must be unique, name listed first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_UBICACION_BIEN" } });
            // The index name omits BIEN, so it does not follow the parent-table-name pattern that
            // the sibling classes' parent-key indexes use.
            Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_BIEN" } });
            // Single-column link from ID_UBICACION_BIEN to UBICACION_BIEN, with an abbreviated
            // constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO") {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn(){
                     // Source and referenced column share one name, as in every foreign key in
                     // this file.
                     ForeignKeyColumnName = "ID_UBICACION_BIEN"
                    ,ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });
        }
    }
}
