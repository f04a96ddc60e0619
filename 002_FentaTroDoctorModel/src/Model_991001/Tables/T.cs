/*
 * Defines a set of table descriptions as subclasses of ModelTable, one class per table. Each
 * description is built entirely in its parameterless constructor: it passes the table name to the
 * base constructor, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. A column carries a SystemTypeId, a MaxLength and a nullability flag. An index lists its
 * columns by name, and a foreign key pairs a local column with a column of another table named
 * only by string. Nothing here checks that any referenced table or column name exists, and the
 * classes share no state, so every new instance of a class describes the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Describes a table keyed by ID_TIPO_COMPROBANTE_IV, with COD_IVA03 as a second, unique code
    /// and an optional link to TIPO_ASIENTO. TIPO_COMPROBANTE_SB repeats this shape with its own
    /// names, and TIPO_COMPROBANTE_TR repeats most of it. No code is shared between the three, so a
    /// change to a common column such as FILLER has to be made in each class on its own.
    /// </summary>
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        /// <summary>
        /// The name given to the base matches the class name. Foreign keys in this file name their
        /// target table only by such a string, so renaming the string here without updating those
        /// references leaves them pointing at a name no class declares.
        /// </summary>
        public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
        {
            // Required, with MaxLength 10. TIPO_COMPROBANTE_IV_UK below makes it unique on its
            // own, so two rows with different ID_TIPO_COMPROBANTE_IV values still cannot share a
            // COD_IVA03.
            Columns.Add(new ModelColumn("COD_IVA03")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Optional, with MaxLength 100. No index covers it, so it takes part in no key or
            // uniqueness rule.
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Every column in this file with SystemTypeId 175 and MaxLength 1 is also
            // non-nullable, as here and in GENERA_ASIENTO. A row must therefore always supply a
            // value for both.
            Columns.Add(new ModelColumn("EDITA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // FILLER and OBSERVACIONES both use MaxLength 1000 and allow null. They are the widest
            // columns in the table and appear in no index.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable, so a row may have no TIPO_ASIENTO at all. When it is set,
            // FK_TIPO_ASIENTO_HABITUAL_IV ties the value to TIPO_ASIENTO.ID_TIPO_ASIENTO. In this
            // file, every column with SystemTypeId 56 has MaxLength 4.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The primary key column, and like every primary key column in this file it is
            // non-nullable.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // In each class, the primary key index is the only one with IndexType 1. Every other
            // index in the file uses 2, unique or not, so a new non-primary index should follow
            // that pairing.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_COMPROBANTE_IV"
                }
            });
            // Non-unique index over the foreign key column. Its name is the constraint name below
            // with _FK moved from the front to the end, a pattern that most, but not all, foreign
            // keys in this file follow.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_ASIENTO"
                }
            });
            // Unique over the single code column. Together with the primary key, a row is
            // identified both by its ID and by its code.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA03"
                }
            });
            // The constraint's Columns is a list, so a composite key would add one
            // ModelForeignKeyColumn per column pair. Each entry names the local column and the
            // column it must match in ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced columns share a name here. TIPO_GASTO_CP and
                        // TIPO_HORA show that the two names may differ.
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Same columns, indexes and foreign key as TIPO_COMPROBANTE_IV, with SB in the key, index and
    /// constraint names and COD_SBA02 in place of COD_IVA03.
    /// </summary>
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        /// <summary>
        /// Only the table name and the SB-specific names differ from the IV constructor, so the two
        /// can be compared entry by entry when one of them changes.
        /// </summary>
        public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
        {
            // The code column for this table: required, MaxLength 10, and kept unique by
            // TIPO_COMPROBANTE_SB_UK.
            Columns.Add(new ModelColumn("COD_SBA02")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable link to TIPO_ASIENTO, constrained by FK_TIPO_ASIENTO_HABITUAL_SB.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The primary key column; PK_TIPO_COMPROBANTE_SB below indexes it.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Uses IndexType 1 like every other primary key here.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_COMPROBANTE_SB"
                }
            });
            // Non-unique index matching FK_TIPO_ASIENTO_HABITUAL_SB below, over the same column
            // the constraint uses.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_ASIENTO"
                }
            });
            // Uniqueness applies to COD_SBA02 alone, with no second column.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SBA02"
                }
            });
            // Points at the same TIPO_ASIENTO column as the IV constraint. The constraint name
            // differs only by its SB suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Follows the IV and SB pattern but has no EDITA_ASIENTO column and adds an optional ID_CUENTA
    /// linked to CUENTA. It therefore carries two foreign keys and two matching _FK indexes, and
    /// each link can be null independently of the other.
    /// </summary>
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        /// <summary>
        /// Columns are added in name order, which is why ID_CUENTA comes before ID_TIPO_ASIENTO and
        /// the key column.
        /// </summary>
        public TIPO_COMPROBANTE_TR() : base("TIPO_COMPROBANTE_TR")
        {
            // Required code column with MaxLength 10, made unique by TIPO_COMPROBANTE_TR_UK.
            Columns.Add(new ModelColumn("COD_TRA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Unlike the IV and SB tables, there is no EDITA_ASIENTO column beside this required
            // GENERA_ASIENTO column.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable, so a row may carry no account. When it is set,
            // FK_CUENTA_TIPO_COMPROBANTE_TR requires a matching CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Indexes are also added in name order, which puts this foreign key index ahead of the
            // primary key. The order here has no tie to which index is primary; that is set by
            // IsPrimaryKey and IndexType.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            // The primary key over ID_TIPO_COMPROBANTE_TR, using IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_COMPROBANTE_TR"
                }
            });
            // Supports FK_TIPO_ASIENTO_HABITUAL_TR in the same way the IV and SB tables index
            // their TIPO_ASIENTO links.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_ASIENTO"
                }
            });
            // Unique over COD_TRA22 alone.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TRA22"
                }
            });
            // The first of two independent constraints. A row may set ID_CUENTA, ID_TIPO_ASIENTO,
            // both or neither, and each constraint only applies to its own column.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Same target and column as the IV and SB constraints, but with the TR suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Has no separate ID column, no code index and no foreign keys. The primary key is the
    /// TIPO_CONCEPTO column itself, so rows are identified by that required value alone.
    /// </summary>
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO() : base("TIPO_CONCEPTO")
        {
            // Required single-width column, like the other type 175 MaxLength 1 columns in this
            // file.
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both required and use SystemTypeId 56.
            // This table places no index or constraint that ties the two values together.
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required description with MaxLength 40. Unlike most description columns in this
            // file, it cannot be null.
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // C# has no octal literals, so 052 is simply the decimal 52, the same as writing 52.
            // Likewise, 048 elsewhere in this file is 48. In this file, every column with
            // SystemTypeId 52 has MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 052,
                MaxLength = 2,
                IsNullable = false
            });
            // The primary key is a natural value column rather than an ID_ column, and it is still
            // the only index with IndexType 1 in this class.
            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TIPO_CONCEPTO"
                }
            });
        }
    }

    /// <summary>
    /// Keyed by ID_TIPO_CONTABLE and grouped by a required COD_MODULO that must exist in MODULO.
    /// Codes are unique only within a module.
    /// </summary>
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE() : base("TIPO_CONTABLE")
        {
            // Non-nullable and also a foreign key column. A row cannot leave its module empty,
            // unlike the nullable links in the TIPO_COMPROBANTE tables.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Not unique by itself; uniqueness comes only from the composite TIPO_CONTABLE_UK
            // together with COD_MODULO.
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-unique index over COD_MODULO, paired with FK_MODULO_TIPO_CONTABLE below.
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MODULO"
                }
            });
            // Primary key over ID_TIPO_CONTABLE.
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_CONTABLE"
                }
            });
            // Composite unique key. For example, rows with (COD_MODULO A, COD_TIPO_CONTABLE X) and
            // (B, X) can coexist, but a second (A, X) breaks the index. The column list order puts
            // COD_MODULO first.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MODULO",
                    "COD_TIPO_CONTABLE"
                }
            });
            // Ties COD_MODULO to MODULO.COD_MODULO. Because the local column is required, every
            // row depends on a MODULO entry.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Has the widest column set in this file, but no foreign keys. Identity comes from
    /// ID_TIPO_CONTRATO, and COD_TIPO_CONTRATO is a unique code.
    /// </summary>
    public class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO() : base("TIPO_CONTRATO")
        {
            // Optional, with MaxLength 3, and covered by no index, so repeated values are allowed.
            Columns.Add(new ModelColumn("COD_SIJP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Required code column with MaxLength 10, made unique by TIPO_CONTRATO_UK.
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The primary key column; it is required like every primary key column here.
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required single-width column. The optional PORC_MOD_PROMOVIDA below is not linked to
            // it by any constraint here, so either can be set without the other.
            Columns.Add(new ModelColumn("MOD_PROMOVIDA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Optional, with MaxLength 255, and in no index.
            Columns.Add(new ModelColumn("NOMBRE_REPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // 048 is decimal 48 in C#. PLAZO_MAXIMO and PLAZO_MINIMO are the only columns in this
            // file with SystemTypeId 48, and both use MaxLength 1 and allow null.
            Columns.Add(new ModelColumn("PLAZO_MAXIMO")
            {
                SystemTypeId = 048,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAZO_MINIMO")
            {
                SystemTypeId = 048,
                MaxLength = 1,
                IsNullable = true
            });
            // Written as 052, which is 52. Like the other type 52 columns, it has MaxLength 2, but
            // here it is nullable.
            Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA")
            {
                SystemTypeId = 052,
                MaxLength = 2,
                IsNullable = true
            });
            // Required single-width column, so every row must supply a value.
            Columns.Add(new ModelColumn("RENOVABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Primary key over ID_TIPO_CONTRATO.
            Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_CONTRATO"
                }
            });
            // Unique over the code column alone.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_CONTRATO"
                }
            });
        }
    }

    /// <summary>
    /// Besides its primary key and TIPO_COTIZACION_UK, it declares three indexes named IX_0, IX_1
    /// and IX_2. Four of the five are unique.
    /// </summary>
    public class TIPO_COTIZACION : ModelTable
    {
        public TIPO_COTIZACION() : base("TIPO_COTIZACION")
        {
            // Required code column with MaxLength 10. Both IX_0 and TIPO_COTIZACION_UK list it as
            // unique.
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Nullable description with MaxLength 40, indexed only by the non-unique IX_1.
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Unique, with IndexType 2, over COD_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_COTIZACION"
                }
            });
            // The only non-unique index in this class. Rows may share a description, including
            // several null descriptions, without breaking it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_TIPO_COTIZACION"
                }
            });
            // Unique index over the ID column, declared separately from the primary key entry and
            // with IndexType 2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            // The only entry in this class with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_COTIZACION"
                }
            });
        }
    }

    /// <summary>
    /// Keyed directly by its TIPO_CUENTA value rather than by an ID_ column, with a nullable
    /// description and no other indexes.
    /// </summary>
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA() : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // SystemTypeId 175 with MaxLength 2, required because it is the primary key column.
            Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TIPO_CUENTA"
                }
            });
        }
    }

    /// <summary>
    /// Consists only of its key, so each row is nothing but a unique TIPO_CUENTA_ARTICULO value of
    /// MaxLength 8.
    /// </summary>
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // Primary key over the table's single column.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TIPO_CUENTA_ARTICULO"
                }
            });
        }
    }

    /// <summary>
    /// Same one-column shape as TIPO_CUENTA_ARTICULO, with a key of MaxLength 8.
    /// </summary>
    public class TIPO_CUENTA_IV : ModelTable
    {
        public TIPO_CUENTA_IV() : base("TIPO_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // The only index here, and therefore the only uniqueness rule.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TIPO_CUENTA_IV"
                }
            });
        }
    }

    /// <summary>
    /// TIPO_DOCUMENTACION_DGI, TIPO_DOCUMENTACION_EXT_DGI and TIPO_EVENTO_DGI share one shape. Each
    /// has a required code with MaxLength 2, an optional description with MaxLength 40, an ID_ key
    /// and OBSERVACIONES, and none has foreign keys.
    /// </summary>
    public class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI() : base("TIPO_DOCUMENTACION_DGI")
        {
            // With MaxLength 2 and TIPO_DOCUMENTACION_DGI_UK making it unique, this code is the
            // second way to find a row besides the ID.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Required primary key column.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_DOCUMENTACION_DGI"
                }
            });
            // Unique over the code column alone.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_DOCUMENTACION_DGI"
                }
            });
        }
    }

    /// <summary>
    /// Same layout as TIPO_DOCUMENTACION_DGI, with EXT_DGI in every column, index and table name.
    /// </summary>
    public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            // Required code column with MaxLength 2, unique through TIPO_DOCUMENTACION_EXT_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Primary key over ID_TIPO_DOCUMENTACION_EXT_DGI.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_DOCUMENTACION_EXT_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_DOCUMENTACION_EXT_DGI"
                }
            });
        }
    }

    /// <summary>
    /// Keyed by ID_TIPO_DOCUMENTO, with TIPO_DOCUMENTO unique on its own and a required
    /// TIPO_JURISDICCION that is in no index.
    /// </summary>
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required code column with MaxLength 3.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Required, with MaxLength 15, but not part of TIPO_DOCUMENTO_UK. Two rows with the
            // same TIPO_DOCUMENTO and different TIPO_JURISDICCION values therefore still break the
            // unique index.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Primary key over ID_TIPO_DOCUMENTO.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_DOCUMENTO"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_DOCUMENTO"
                }
            });
        }
    }

    /// <summary>
    /// Follows the DGI code-and-ID layout, but has a longer description with MaxLength 100 and a
    /// FILLER column.
    /// </summary>
    public class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
        {
            // Required code column with MaxLength 2, kept unique by TIPO_EMPLEADOR_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Primary key over ID_TIPO_EMPLEADOR_DGI.
            Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_EMPLEADOR_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_EMPLEADOR_DGI"
                }
            });
        }
    }

    /// <summary>
    /// Same shape as TIPO_DOCUMENTACION_DGI, with EVENTO names.
    /// </summary>
    public class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
        {
            // Required code column with MaxLength 2, unique through TIPO_EVENTO_DGI_UK.
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Primary key over ID_TIPO_EVENTO_DGI.
            Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_EVENTO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_EVENTO_DGI"
                }
            });
        }
    }

    /// <summary>
    /// Carries three optional links, all to the same table and column,
    /// ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. Each link has its own index and constraint, and a
    /// row may point all three at one target row or at different ones.
    /// </summary>
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
        {
            // Required code column with MaxLength 10, made unique by TIPO_GASTO_CP_UK.
            Columns.Add(new ModelColumn("COD_CPA70")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The three ID_ASIENTO_MODELO columns are nullable, so each link can be left empty on
            // its own. A non-null value must match an ASIENTO_MODELO_CP key through its own
            // constraint.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Primary key column, required.
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_GASTO_CP"
                }
            });
            // Each of the three foreign key columns gets its own non-unique index. Removing one
            // column means removing its index and its constraint too.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_CREDITO"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_DEBITO"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_FACTURA"
                }
            });
            // Unique over COD_CPA70 alone.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CPA70"
                }
            });
            // Here the local and referenced column names differ. The constraint maps
            // ID_ASIENTO_MODELO_CREDITO onto ID_ASIENTO_MODELO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Foreign key column in this table.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            // Second constraint on the same target column, for ID_ASIENTO_MODELO_DEBITO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            // Third constraint on the same target column, for ID_ASIENTO_MODELO_FACTURA.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The referenced column is the same in all three constraints. Only the
                        // local column differs.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Keyed by ID_TIPO_HORA, with a unique COD_TIPO_HORA, and links to another row of its own
    /// table through the nullable ID_TIPO_HORA_FER.
    /// </summary>
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA() : base("TIPO_HORA")
        {
            // Required single-width column, like the other type 175 MaxLength 1 columns here.
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TIPO_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Required, with SystemTypeId 56 and MaxLength 4, and covered by no index.
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable self-reference. A value must equal some ID_TIPO_HORA in the same table.
            // Nothing here stops a row from naming its own key: for example, ID_TIPO_HORA 5 with
            // ID_TIPO_HORA_FER 5 satisfies the constraint.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required, with MaxLength 6, and in no index.
            Columns.Add(new ModelColumn("NORMAL_EXTRA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // 052 is 52 in C#. This column is required, and no index makes it unique, so two rows
            // may share the same value.
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA")
            {
                SystemTypeId = 052,
                MaxLength = 2,
                IsNullable = false
            });
            // Primary key over ID_TIPO_HORA, which is also the column the self-referencing
            // constraint targets.
            Indexes.Add(new ModelIndex("PK_TIPO_HORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA"
                }
            });
            // Indexes the self-reference column. Its name does not follow the FK_-prefix pattern
            // of the constraint below.
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_HORA_FER"
                }
            });
            // Unique over COD_TIPO_HORA.
            Indexes.Add(new ModelIndex("TIPO_HORA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_HORA"
                }
            });
            // The referenced table is this same table. Inserting a row whose ID_TIPO_HORA_FER
            // points at a row not yet present breaks the constraint, so referenced rows come
            // first.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local column and referenced column differ: ID_TIPO_HORA_FER must
                        // match an existing ID_TIPO_HORA.
                        ForeignKeyColumnName = "ID_TIPO_HORA_FER",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Keyed directly by a TIPO_ITEM_SUELDO value with MaxLength 10, with an optional description
    /// with MaxLength 30 and no other index.
    /// </summary>
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // The primary key column, required.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // The only index here, so the description may repeat freely.
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TIPO_ITEM_SUELDO"
                }
            });
        }
    }

    /// <summary>
    /// A one-column table whose key, TIPO_LICENCIA with MaxLength 20, is the whole row.
    /// </summary>
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA() : base("TIPO_LICENCIA")
        {
            Columns.Add(new ModelColumn("TIPO_LICENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Primary key over the single column. Each row is unique by that value alone.
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TIPO_LICENCIA"
                }
            });
        }
    }
}
