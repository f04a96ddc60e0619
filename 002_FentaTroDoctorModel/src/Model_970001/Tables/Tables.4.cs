/*
 * Declares, as plain data, the schema of ten tables that tie SUBAUXILIAR rows to other records.
 * Each class's constructor passes its table name to the ModelTable base and then fills the
 * inherited Columns, Indexes and ForeignKeys lists. Indexes and foreign keys refer to columns only
 * by string, so every name they list must match a ModelColumn name added earlier in the same
 * constructor; the compiler does not check this. Every column declared here is non-nullable. The
 * nine SUBAUXILIAR_REGLA* tables each have a single-column surrogate primary key, a foreign key to
 * SUBAUXILIAR, a foreign key to one AUXILIAR_REGLA* table and a unique index over that pair.
 * SUBAUXILIAR_ASIENTO_TR is instead keyed by three columns together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables;

/// <summary>
/// This is the only table here with a composite primary key. A row is identified by ID_ASIENTO_TR,
/// ID_AUXILIAR and ID_SUBAUXILIAR together, and the first two of those must also match a row of
/// AUXILIAR_ASIENTO_TR. It also carries the two IMPORTE_RENGLON amount columns, which none of the
/// rule tables below have.
/// </summary>
public class SUBAUXILIAR_ASIENTO_TR : ModelTable
{
    /// <summary>
    /// The table name reaches the base as a string literal kept apart from the class name, so
    /// renaming the class leaves the table name unchanged.
    /// </summary>
    public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
    {
        // Columns are added in alphabetical order of name, not in key order. The order of the
        // primary-key columns is set by the column list of PK_SUBAUXILIAR_ASIENTO_TR below.
        Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
            SystemTypeId = 175, MaxLength = 1, IsNullable = false
        });
        // ID_ASIENTO_TR leads both the primary key and the two-column foreign key to
        // AUXILIAR_ASIENTO_TR.
        Columns.Add(new ModelColumn("ID_ASIENTO_TR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        // Both IMPORTE_RENGLON amounts and PORC_APROPIACION share SystemTypeId 60 with MaxLength
        // 8. Like every column here, none of them may be null, so each row must supply all three
        // values.
        Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        // This index covers the same two columns, in the same order, as
        // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR and as the first two primary-key columns.
        Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR" }
        });
        // The three columns are unique together. With (ID_ASIENTO_TR, ID_AUXILIAR,
        // ID_SUBAUXILIAR), the rows (10, 3, 7) and (10, 3, 8) can coexist, but a second (10, 3, 7)
        // is a duplicate and is rejected.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
        });
        // The primary key begins with ID_ASIENTO_TR, so this is the only index declared for the
        // table that begins with ID_SUBAUXILIAR, the column used by the SUBAUXILIAR foreign key.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // This is a two-column foreign key, and each entry names both its local column and its
        // referenced column. For the row (10, 3, 7), a row of AUXILIAR_ASIENTO_TR must exist with
        // ID_ASIENTO_TR 10 and ID_AUXILIAR 3.
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
        {
            ReferencedTableName = "AUXILIAR_ASIENTO_TR",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR"
                },
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                }
            }
        });
        // ID_SUBAUXILIAR is checked on its own against SUBAUXILIAR, separately from the
        // AUXILIAR_ASIENTO_TR link. A row is accepted only when both references resolve.
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// Each row has the surrogate key ID_SUBAUXILIAR_REGLA and links one SUBAUXILIAR to one
/// AUXILIAR_REGLA row, carrying PORC_APROPIACION and EDITA_APROPIACION values. With five indexes,
/// it has the most of any table in this file.
/// </summary>
public class SUBAUXILIAR_REGLA : ModelTable
{
    public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
    {
        // Of the tables here, EDITA_APROPIACION appears only in this one and in
        // SUBAUXILIAR_ASIENTO_TR, both times with SystemTypeId 175 and MaxLength 1.
        Columns.Add(new ModelColumn("EDITA_APROPIACION")
        {
            SystemTypeId = 175, MaxLength = 1, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        // This is a non-unique index on the AUXILIAR_REGLA foreign-key column alone. The unique
        // key below starts with ID_SUBAUXILIAR, so this is the index that begins with
        // ID_AUXILIAR_REGLA.
        Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA" }
        });
        // The primary key is the surrogate ID alone, so it says nothing about repeated
        // (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA) pairs; SUBAUXILIAR_REGLA_UK below is what rejects
        // those.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // This index is unique but has IsPrimaryKey false. ID_SUBAUXILIAR_REGLA is already unique
        // on its own under PK_SUBAUXILIAR_REGLA, so any pair that contains it is unique as well,
        // and this index holds whenever the primary key holds. Its column order starts with
        // ID_SUBAUXILIAR.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" }
        });
        // Each subauxiliar can appear at most once per auxiliary rule. If ID_SUBAUXILIAR 5 with
        // ID_AUXILIAR_REGLA 12 is already stored, a second row with that same pair is a duplicate
        // even when it has a new ID_SUBAUXILIAR_REGLA.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" }
        });
        // Every rule row must point at an existing AUXILIAR_REGLA row through the column of the
        // same name.
        ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
        {
            ReferencedTableName = "AUXILIAR_REGLA",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA"
                    }
                }
        });
        // Every rule row must also point at an existing SUBAUXILIAR row. Together with
        // SUBAUXILIAR_REGLA_UK, this means the pair must both exist and appear only once.
        ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This table has the rule-table shape without EDITA_APROPIACION or an extra unique index. Each row
/// pairs a SUBAUXILIAR with an AUXILIAR_REGLA_ARTICULO row under the surrogate key
/// ID_SUBAUXILIAR_REGLA_ARTICULO.
/// </summary>
public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
{
    public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        // This non-unique index covers only the column that references AUXILIAR_REGLA_ARTICULO,
        // and it matches the first column of the unique key below.
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO" }
        });
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO" }
        });
        // This index on ID_SUBAUXILIAR alone backs the SUBAUXILIAR foreign key. The unique key
        // does not start with this column.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // The unique pair lists ID_AUXILIAR_REGLA_ARTICULO first, the reverse of
        // SUBAUXILIAR_REGLA_UK. The set of columns is what decides duplicates, so the rule is
        // unchanged either way: the pair (12, 5) may be stored only once.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" }
        });
        // The referenced table comes from ReferencedTableName, not from the key's name; this key,
        // named after the table itself, points at SUBAUXILIAR.
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
        // Each ForeignKeyColumnName is a column of this table and each ReferencedColumnName is a
        // column of AUXILIAR_REGLA_ARTICULO. Here the two names are identical.
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
        {
            ReferencedTableName = "AUXILIAR_REGLA_ARTICULO",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO"
                }
            }
        });
    }
}

/// <summary>
/// This table mirrors SUBAUXILIAR_REGLA_ARTICULO with _CT added to its names, linking SUBAUXILIAR
/// to AUXILIAR_REGLA_ARTICULO_CT.
/// </summary>
public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
{
    public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" }
        });
        // This primary-key name is not PK_ followed by the table name, and the same holds for
        // several tables below. Index names here therefore cannot be rebuilt from table names and
        // have to be edited as they stand.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // As in the ARTICULO table, the referencing column comes first in this unique pair, so
        // each subauxiliar appears at most once per AUXILIAR_REGLA_ARTICULO_CT row.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" }
        });
        // The key named FK_APROPIACION_ targets AUXILIAR_REGLA_ARTICULO_CT, while the one named
        // after this table targets SUBAUXILIAR. Only ReferencedTableName decides the target.
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT")
        {
            ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This table follows the same pattern for AUXILIAR_REGLA_BIEN: a surrogate key, two foreign keys,
/// and uniqueness over the pair of referencing columns.
/// </summary>
public class SUBAUXILIAR_REGLA_BIEN : ModelTable
{
    public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" }
        });
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_BIEN" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // The AUXILIAR_REGLA_BIEN column leads here, so rows with (ID_AUXILIAR_REGLA_BIEN 4,
        // ID_SUBAUXILIAR 9) can be stored only once.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" }
        });
        // This key's name does not mention the table it references. AUXILIAR_REGLA_BIEN is set by
        // ReferencedTableName below.
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")
        {
            ReferencedTableName = "AUXILIAR_REGLA_BIEN",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This table is the first of four CLIENTE variants that share one layout and differ only in the
/// AUXILIAR_REGLA_CLIENTE* table they reference.
/// </summary>
public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
{
    public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" }
        });
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // Like SUBAUXILIAR_REGLA_UK, this unique pair starts with ID_SUBAUXILIAR.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" }
        });
        // Each row must reference an existing AUXILIAR_REGLA_CLIENTE row.
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")
        {
            ReferencedTableName = "AUXILIAR_REGLA_CLIENTE",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This is the IV variant, linking SUBAUXILIAR to AUXILIAR_REGLA_CLIENTE_IV with the same key
/// layout as SUBAUXILIAR_REGLA_CLIENTE.
/// </summary>
public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
{
    public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV" }
        });
        // The primary-key name ends in _I rather than the full table suffix, but the index still
        // covers ID_SUBAUXILIAR_REGLA_CLIENTE_IV alone.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // This unique pair starts with ID_SUBAUXILIAR, like the plain CLIENTE table.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
        {
            ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This is the OCASIONAL variant, referencing AUXILIAR_REGLA_CLIENTE_OCASIONAL.
/// </summary>
public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
{
    public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }
        });
        // This primary-key name is shortened to end in _O. The column list still names the full
        // surrogate column.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // Among the four CLIENTE tables, this is the one whose unique pair lists the
        // auxiliary-rule column first. It admits the same set of distinct pairs as the others.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
        {
            ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This is the POTENCIAL variant, referencing AUXILIAR_REGLA_CLIENTE_POTENCIAL.
/// </summary>
public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
{
    public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
        });
        // The primary-key name ends in _P while covering the full
        // ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL column.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        // This unique pair starts with ID_SUBAUXILIAR. A second row with the same subauxiliar and
        // AUXILIAR_REGLA_CLIENTE_POTENCIAL IDs is rejected.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL")
        {
            ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}

/// <summary>
/// This table follows the rule-table pattern for AUXILIAR_REGLA_CONCEPTO_CP, and its unique pair
/// starts with ID_SUBAUXILIAR.
/// </summary>
public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
{
    public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
    {
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            SystemTypeId = 56, MaxLength = 4, IsNullable = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60, MaxLength = 8, IsNullable = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
        });
        // This primary-key name stops at CONCEPTO_ and omits CP.
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR" }
        });
        Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
        });
        // Despite starting with FK_SUBAUXILIAR, this key references AUXILIAR_REGLA_CONCEPTO_CP;
        // the key that references SUBAUXILIAR is the next one.
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")
        {
            ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP",
            Columns = new List<ModelForeignKeyColumn>
            {
                new()
                {
                    ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP",
                    ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
            }
        });
        // This last foreign key ties ID_SUBAUXILIAR to SUBAUXILIAR, so every row here references
        // both of its parent tables.
        ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            ReferencedTableName = "SUBAUXILIAR",
            Columns =
                new List<ModelForeignKeyColumn>
                {
                    new()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
        });
    }
}
