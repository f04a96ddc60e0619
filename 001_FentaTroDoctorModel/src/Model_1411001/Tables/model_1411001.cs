/*
 * Builds schema metadata for eleven attachment tables, one ModelTable subclass per table, each
 * filled in entirely by its parameterless constructor. Every constructor passes the table name to
 * the base class, then appends column descriptors, then index descriptors, then, in nine of the
 * eleven classes, a single foreign key to the owning table. All tables share seven columns:
 * ARCHIVO_BINARIO, DESC_DATO_ADJUNTO, a row key, the owner's ID, MODIFICADO, NOMBRE_DATO_ADJUNTO
 * and TAMANIO. They differ only in the owner column, in which columns are nullable, in one type
 * and in how the indexes are named and ordered. Each constructor call creates its own descriptor
 * objects, and no state is shared between instances.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model.Model_1411001.Tables;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Attachments owned by a RESPONSABLE row, laid out in the pattern most later classes repeat.
    /// Every column is listed inside each constructor rather than in a shared helper, so a change
    /// to the common layout has to be repeated in each class.
    /// </summary>
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it matches the class
        /// name in every class here. Foreign keys in other models name their referenced tables as
        /// plain text, so renaming only one side leaves those references holding the old name.
        /// </summary>
        public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
        {
            // Every table in this file adds its columns in alphabetical order, not key order. The
            // keys are picked out by name in the index and foreign-key descriptors below, not by
            // position.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns in this table. A
            // row therefore needs both IDs, MODIFICADO, a name and TAMANIO.
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This is the row's own key, and the primary-key index uses it alone. ID_RESPONSABLE
            // on the next line links the row to its owner.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique index spans name and owner together, so a name may repeat across owners
            // but not within one owner. For example, 'a' under owners 1 and 2 is allowed, but a
            // second 'a' under owner 1 is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" }
            });
            // In every table here, the primary-key index is the only one with IsPrimaryKey true
            // and IndexType 1. All other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_RESPONSABLE" }
            });
            // Indexes ID_RESPONSABLE on its own. In the unique index above, that column comes
            // second, after the name.
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_RESPONSABLE" }
            });

            // Single-column link from ID_RESPONSABLE to the same-named column of RESPONSABLE. The
            // target table is given only by the ReferencedTableName string.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" },
                }
            });
        }
    }

    /// <summary>
    /// Same layout as DATO_ADJUNTO_RESPONSABLE, with RUBRO_BIEN as owner. The one difference is
    /// that the owner column is declared nullable.
    /// </summary>
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IsNullable is true here, yet ID_RUBRO_BIEN is still the second column of the unique
            // key and the column of the foreign key below. Code reading this model should expect a
            // nullable column in both places.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Same rule as the other *_UK indexes: one NOMBRE_DATO_ADJUNTO per ID_RUBRO_BIEN
            // value.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_RUBRO_BIEN" }
            });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_RUBRO_BIEN" }
            });

            // Links ID_RUBRO_BIEN to RUBRO_BIEN. The constraint name is free text and follows no
            // fixed length or pattern across these classes.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" },
                }
            });
        }
    }

    /// <summary>
    /// Attachments for SBA04, departing from the common pattern in three ways. It declares no
    /// foreign key, its secondary indexes have the generic names IX_0 and IX_1, and MODIFICADO and
    /// TAMANIO may be null.
    /// </summary>
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is nullable here and so is TAMANIO two lines below. Both are required in
            // most sibling tables.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // A non-unique index on the owner column alone, in the slot the *_FK-named index takes
            // in other tables. The name IX_0 applies only within this table and is reused in
            // DATO_ADJUNTO_STA11 for a different index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_SBA04" }
            });
            // Unique on owner then name, the reverse of the column order in most siblings. Since
            // uniqueness depends on the set of columns rather than their order, the rule is the
            // same: one NOMBRE_DATO_ADJUNTO per ID_SBA04.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_SBA04", "NOMBRE_DATO_ADJUNTO" }
            });
            // The row key alone forms the primary key, as in every other table here.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_SBA04" }
            });
        }
    }

    /// <summary>
    /// Standard layout with SERVICIO_EVENTUAL as owner. Apart from ARCHIVO_BINARIO and
    /// DESC_DATO_ADJUNTO, every column is required.
    /// </summary>
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" }
            });
            // The index name is shorter than its key column name. Index names are free text and
            // are not derived from the column names.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" }
            });
            // Indexes the owner column alone, while the unique key above puts it second.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_SERVICIO_EVENTUAL" }
            });

            // Links ID_SERVICIO_EVENTUAL to SERVICIO_EVENTUAL. This is the only constraint naming
            // the owner table's relationship by the referenced table and column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" },
                }
            });
        }
    }

    /// <summary>
    /// Standard layout with SINDICATO as owner, using the same nullability, unique key, owner index
    /// and foreign key as DATO_ADJUNTO_RESPONSABLE.
    /// </summary>
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Allows one NOMBRE_DATO_ADJUNTO per ID_SINDICATO. The same name under another
            // sindicato is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_SINDICATO" }
            });
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_SINDICATO" }
            });

            // Links ID_SINDICATO to SINDICATO. This is the only column pair in the key.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" },
                }
            });
        }
    }

    /// <summary>
    /// Attachments for STA11, the furthest from the common pattern. It has no foreign key and no
    /// name-based unique key, and TAMANIO has a different type. NOMBRE_DATO_ADJUNTO, MODIFICADO and
    /// TAMANIO may all be null.
    /// </summary>
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This is the only table in the file where NOMBRE_DATO_ADJUNTO is nullable.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Only this table uses SystemTypeId 52 with MaxLength 2 for TAMANIO; all others use 56
            // with 4. Code that treats TAMANIO alike across these tables cannot assume one column
            // type.
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unique on the row key plus ID_STA11, which never restricts more than the primary key
            // does, since the row key is already unique. For example, nothing declared here
            // rejects two attachments named 'a' under ID_STA11 5, as long as their row keys
            // differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_DATO_ADJUNTO_STA11", "ID_STA11" }
            });
            // The primary key is the table's only single-column index. No index covers ID_STA11 on
            // its own.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_STA11" }
            });
        }
    }

    /// <summary>
    /// Standard layout with TABLA as owner. Every column except ARCHIVO_BINARIO and
    /// DESC_DATO_ADJUNTO is required.
    /// </summary>
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Allows one NOMBRE_DATO_ADJUNTO per ID_TABLA, with the name as the leading column.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TABLA" }
            });
            // Indexes ID_TABLA alone, mirroring the owner index in the other standard tables.
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_TABLA" }
            });

            // Links ID_TABLA to the table named TABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" },
                }
            });
        }
    }

    /// <summary>
    /// Standard layout with TIPO_BIEN as owner, matching DATO_ADJUNTO_RESPONSABLE except for the
    /// owner's names.
    /// </summary>
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Allows one NOMBRE_DATO_ADJUNTO per ID_TIPO_BIEN.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_BIEN" }
            });
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_TIPO_BIEN" }
            });

            // Links ID_TIPO_BIEN to TIPO_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" },
                }
            });
        }
    }

    /// <summary>
    /// Standard layout with TIPO_CONTRATO as owner.
    /// </summary>
    public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
    {
        public DATO_ADJUNTO_TIPO_CONTRATO() : base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Allows one NOMBRE_DATO_ADJUNTO per ID_TIPO_CONTRATO. The same name may appear under
            // different contract types.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_CONTRATO" }
            });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_TIPO_CONTRATO" }
            });

            // Links ID_TIPO_CONTRATO to TIPO_CONTRATO with a single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" },
                }
            });
        }
    }

    /// <summary>
    /// Standard layout with TRABAJO_PESADO as owner. Only the column order of its unique key
    /// differs from the common pattern.
    /// </summary>
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Owner comes before name here, unlike most *_UK indexes, but the constraint is the
            // same: one NOMBRE_DATO_ADJUNTO per ID_TRABAJO_PESADO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TRABAJO_PESADO" }
            });
            // Indexes ID_TRABAJO_PESADO alone. Unlike the other standard tables, it is also the
            // leading column of the unique key above.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_TRABAJO_PESADO" }
            });

            // Links ID_TRABAJO_PESADO to TRABAJO_PESADO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" },
                }
            });
        }
    }

    /// <summary>
    /// Standard layout with UBICACION_BIEN as owner. This is the last table in the file.
    /// </summary>
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Allows one NOMBRE_DATO_ADJUNTO per ID_UBICACION_BIEN, with the name first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_UBICACION_BIEN" }
            });
            // Indexes the owner column. Its name drops the _BIEN suffix that the column and
            // referenced table carry, so names here cannot be used to derive column names.
            Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "ID_UBICACION_BIEN" }
            });

            // Links ID_UBICACION_BIEN to UBICACION_BIEN, the same-named column in the owner table.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" },
                }
            });
        }
    }
}
