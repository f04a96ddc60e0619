/*
 * Declares schema metadata for eight tables, each as a ModelTable subclass whose parameterless
 * constructor passes the table name to the base constructor and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Nothing here touches a database; the constructors only
 * build in-memory descriptions. Six of the tables share one shape: a link row joining a
 * SUBAUXILIAR to one kind of rule row through two foreign keys, with its own single-column primary
 * key and a unique index on that pair. SUBAUXILIAR_RESUMEN_CN instead keys on three columns and
 * references its parent through a two-column foreign key. SUBTIPO is a code table keyed by a
 * string and pointing at TIPO_CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Link table between AUXILIAR_REGLA_DEFECTO_CLIENTE and SUBAUXILIAR that stores one
    /// PORC_APROPIACION value per pairing; columns are added in alphabetical order, not key order,
    /// so a column's position in Columns says nothing about its role.
    /// </summary>
    public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is identical to the class name, as it is for
        /// every class in this file.
        /// </summary>
        public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE() : base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            // False here as in most tables of this file; only
            // SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL and SUBAUXILIAR_RESUMEN_CN set
            // CopiarEmpresaBorrar to true.
            CopiarEmpresaBorrar = false;
            // Every column in this file with SystemTypeId 56 is declared with MaxLength 4 and as
            // not nullable; all ID_ columns use that combination.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION uses SystemTypeId 60 with MaxLength 8 in all six rule tables and in
            // SUBAUXILIAR_RESUMEN_CN, where IMPORTE_RENGLON shares the same pair.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // ROW_VERSION (SystemTypeId 189, MaxLength 8) appears in four of the six rule tables;
            // SUBAUXILIAR_REGLA_PROVEEDOR_IV and SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL declare
            // none.
            Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // Non-unique single-column indexes mirror the two foreign key columns; IX_0 covers
            // ID_AUXILIAR_REGLA_DEFECTO_CLIENTE, which is only the second column of the unique key
            // declared below.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // The primary key is the table's own ID column, not the foreign key pair; across this
            // file IndexType 1 appears only on primary keys, though the primary key of
            // SUBAUXILIAR_RESUMEN_CN uses 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE"} });
            // Declares that one SUBAUXILIAR appears at most once per rule: two rows with different
            // primary key values but the same (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_DEFECTO_CLIENTE)
            // pair violate this index.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"} });
            // Each ModelForeignKeyColumn pairs a local column with a parent column; in this file
            // the two names are identical in every foreign key, and only FK_SUB_RESUMEN_AUXILIAR
            // lists more than one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE"){ ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Same link shape as SUBAUXILIAR_REGLA_DEFECTO_CLIENTE, but the single-column indexes carry
    /// _FK names instead of IX_n and the unique key lists the rule column first.
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"} });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"} });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Column order (ID_AUXILIAR_REGLA_HABITUAL_LEGAJO, ID_SUBAUXILIAR) is the reverse of
            // SUBAUXILIAR_REGLA_DEFECTO_CLIENTE_UK; the uniqueness rule on the pair is the same,
            // only the leading column differs.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", "ID_SUBAUXILIAR"} });
            // ReferencedTableName and ReferencedColumnName are plain strings, so they stay correct
            // only while they match the names declared for AUXILIAR_REGLA_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB"){ ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Identical in structure to SUBAUXILIAR_REGLA_HABITUAL_LEGAJO with OCASIONAL in place of
    /// HABITUAL, including ROW_VERSION and a unique key led by the rule column.
    /// </summary>
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"} });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"} });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", "ID_SUBAUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA"){ ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } } });
            // Every table in this file except SUBTIPO has a foreign key to SUBAUXILIAR on
            // ID_SUBAUXILIAR; only the constraint name varies.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Provider variant of the link table; its indexes and keys follow the HABITUAL_LEGAJO pattern,
    /// with the unique key led by ID_AUXILIAR_REGLA_PROVEEDOR.
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // The index name APROPIACION_SUBAUXILIAR_PROVEEDOR_FK and the foreign key
            // FK_APROPIACION_SUBAUXILIAR_PROVEEDOR both cover ID_AUXILIAR_REGLA_PROVEEDOR, so each
            // foreign key column again has its own non-unique index.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR"} });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_PROVEEDOR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR"){ ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Same shape as SUBAUXILIAR_REGLA_PROVEEDOR except that it has only four columns, with no
    /// ROW_VERSION, and its unique key puts ID_SUBAUXILIAR first.
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_IV"} });
            // Unlike the shortened primary key names of the first three tables, this name carries
            // the full table name.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV"} });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV"){ ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Occasional-provider link table: four columns without ROW_VERSION like the _IV table, and one
    /// of only two tables here with CopiarEmpresaBorrar set to true.
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"} });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Led by ID_SUBAUXILIAR like the _IV table; a SUBAUXILIAR may still link to many
            // different occasional-provider rules, just not to the same one twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"} });
            // The constraint names shorten PROVEEDOR to PROVE, while the referenced table and
            // column names are written in full.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL"){ ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Has no surrogate ID column: a row is identified by ID_RENGLON_IMPORTE_RESUMEN_CN,
    /// ID_AUXILIAR and ID_SUBAUXILIAR together, and it stores IMPORTE_RENGLON alongside
    /// PORC_APROPIACION.
    /// </summary>
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            CopiarEmpresaBorrar = true;
            // DESC_LEYENDA is the only nullable column in this file and one of three with
            // SystemTypeId 167, whose MaxLength values (100 here, 10 and 40 in SUBTIPO) are set
            // per column.
            Columns.Add(new ModelColumn("DESC_LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Covers the same two columns, in the same order, as the two-column foreign key
            // FK_SUB_RESUMEN_AUXILIAR below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"} });
            // Composite primary key and the only one here declared with IndexType 2; rows (1, 5,
            // 9) and (1, 5, 10) in the order (renglon, auxiliar, subauxiliar) may coexist, but a
            // second (1, 5, 9) may not.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Unique non-primary index over the same three columns in reverse order, so it adds no
            // uniqueness rule beyond the primary key; it only gives an ordering led by
            // ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN"} });
            // Two-column foreign key: ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN must together
            // match one AUXILIAR_RESUMEN_CN row, so a valid value in each column alone is not
            // enough.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR"){ ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR"){ ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        } 
    }
    /// <summary>
    /// Code table keyed by a string rather than an integer ID: COD_SUBTIPO (SystemTypeId 167,
    /// MaxLength 10) is the primary key, and each row belongs to one TIPO_CONCEPTO.
    /// </summary>
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_SUBTIPO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SUBTIPO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // The only column in this file with SystemTypeId 52, declared with MaxLength 2; the
            // foreign key below requires its value to exist in the TIPO_CONCEPTO table.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_SUBTIPO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_SUBTIPO"} });
            // Non-unique, so many SUBTIPO rows may share one TIPO_CONCEPTO value.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_CONCEPTO"} });
            // The local column, the referenced table and the referenced column all share the name
            // TIPO_CONCEPTO, so check which of the three strings is meant before renaming any of
            // them.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO"){ ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
        } 
    }
}
