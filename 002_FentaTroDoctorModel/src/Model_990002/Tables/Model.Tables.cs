/*
 * Describes a set of database tables as in-memory schema objects. Each class passes its table name
 * to the ModelTable base constructor, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with ModelColumn, ModelIndex and ModelForeignKey entries. No class keeps state of
 * its own beyond what its constructor adds, so building an instance is the only step. Tables refer
 * to each other, and to tables defined elsewhere, only through name strings. ReferencedTableName
 * and ReferencedColumnName are therefore matched as text, not as types, and the compiler cannot
 * catch a misspelled or renamed target.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Table hanging off RENGLON_ANALITICO_CN and MONEDA_CONTABLE through two single-column foreign
/// keys. Each key column also has its own non-unique index. The table's own column
/// ID_RENGLON_IMPORTE_ANALITICO_CN serves as the primary key.
/// </summary>
public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
{
    /// <summary>
    /// The string passed to base is the table name. It equals the class name, but the two are
    /// independent, so renaming the class alone leaves the table name unchanged.
    /// </summary>
    public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
    {
        // Every ID_ column in this file uses SystemTypeId 56 with MaxLength 4, so copying that
        // pair is the pattern to follow when adding another key column.
        Columns.Add(new ModelColumn("ID_MONEDA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // IMPORTE_RENGLON is the only column pairing SystemTypeId 60 with MaxLength 8 apart from
        // its twin in RENGLON_IMPORTE_RESUMEN_CN. It is not nullable, so every row carries an
        // amount.
        Columns.Add(new ModelColumn("IMPORTE_RENGLON") {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = false
        });
        // Indexes and foreign keys are declared separately. This index covers the same column as
        // FK_REN_IMP_ANALITICO_CN below, but adding or removing one does not add or remove the
        // other.
        Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" }
        });
        // No index makes the pair (ID_RENGLON_ANALITICO_CN, ID_MONEDA) unique, so this description
        // allows several amount rows for the same line and currency id.
        Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_MONEDA" }
        });
        // In every class of this file, the primary-key index is the only one with IndexType 1, and
        // it also has IsUnique and IsPrimaryKey set to true. Every other index uses IndexType 2,
        // so keep that pairing when adding indexes.
        Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") {
            ReferencedTableName = "MONEDA_CONTABLE",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") {
            ReferencedTableName = "RENGLON_ANALITICO_CN",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } }
        });
    }
}
/// <summary>
/// Same shape as RENGLON_IMPORTE_ANALITICO_CN, but tied to RENGLON_RESUMEN_CN instead of
/// RENGLON_ANALITICO_CN. The two classes differ only in names, so a structural change to one leaves
/// them out of step unless it is repeated in the other.
/// </summary>
public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
{
    public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN")
    {
        Columns.Add(new ModelColumn("ID_MONEDA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("IMPORTE_RENGLON") {
            SystemTypeId = 60,
            MaxLength = 8,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" }
        });
        Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_MONEDA" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") {
            ReferencedTableName = "MONEDA_CONTABLE",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
        });
        // The referenced table is RENGLON_RESUMEN_CN, whose constructor below passes this same
        // string to its base. ID_RENGLON_RESUMEN_CN is exactly the column of that table's
        // primary-key index.
        ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") {
            ReferencedTableName = "RENGLON_RESUMEN_CN",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } }
        });
    }
}
/// <summary>
/// Lines of a model entry. Each row belongs to one ASIENTO_MODELO and points to one CUENTA. It may
/// also point to a LEYENDA_MOVIMIENTO. It carries CALCULO_IMPORTE_RENGLON, a required text column
/// of MaxLength 1000, and has no amount column like the RENGLON_IMPORTE tables above.
/// </summary>
public class RENGLON_MODELO : ModelTable
{
    public RENGLON_MODELO() : base("RENGLON_MODELO")
    {
        Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") {
            SystemTypeId = 167,
            MaxLength = 1000,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("D_H") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // This is the only nullable column in the table, even though a foreign key is declared on
        // it, so a row may leave the legend reference empty.
        Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO" }
        });
        Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA" }
        });
        Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" }
        });
        Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_MODELO" }
        });
        // Foreign key names follow no single pattern in this file. They are plain labels, and only
        // ReferencedTableName and the column list decide what links to what.
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") {
            ReferencedTableName = "ASIENTO_MODELO",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") {
            ReferencedTableName = "LEYENDA_MOVIMIENTO",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } }
        });
    }
}
/// <summary>
/// Model line table whose layout RENGLON_MODELO_CP and RENGLON_MODELO_GV repeat. Besides its owning
/// entry and account, it references TIPO_CONTABLE. It stores an optional text DESC_LEYENDA_RENGLON
/// of MaxLength 100 instead of a legend foreign key. It also has three required length-1 columns
/// that share SystemTypeId 175: D_H, EDITA_CUENTA and REEMPLAZA_CUENTA.
/// </summary>
public class RENGLON_MODELO_AF : ModelTable
{
    public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
    {
        Columns.Add(new ModelColumn("D_H") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
        });
        // EDITA_CUENTA and REEMPLAZA_CUENTA are not nullable, and this description sets no
        // default, so every row needs a value for each.
        Columns.Add(new ModelColumn("EDITA_CUENTA") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" }
        });
        Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA" }
        });
        // Line numbers are unique within one ASIENTO_MODELO_AF, not across entries;
        // ID_RENGLON_MODELO_AF stays the row's primary key.
        Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_MODELO_AF" }
        });
        Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_TIPO_CONTABLE" }
        });
        // This table and the CP and GV tables each declare three foreign keys, one per referencing
        // column. Each of those columns also has a non-unique index above.
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") {
            ReferencedTableName = "ASIENTO_MODELO_AF",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") {
            ReferencedTableName = "TIPO_CONTABLE",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } }
        });
    }
}
/// <summary>
/// Unlike the other line tables, this one has no row id column and no line number. Its primary key
/// is the pair (ID_MODELO_ASIENTO_SU, ID_CONCEPTO), so a concept appears at most once per model.
/// For example, model 3 with concepts 10 and 11 gives two rows, and a second row for model 3 and
/// concept 10 would be a key duplicate.
/// </summary>
public class RENGLON_MODELO_ASIENTO_SU : ModelTable
{
    public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU")
    {
        Columns.Add(new ModelColumn("D_H") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CONCEPTO") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CONTRACUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CONCEPTO" }
        });
        // The index named CONTRACUENTA_REN_MODELO_SU_FK covers ID_CUENTA, while
        // CUENTA_REN_MODELO_SU_FK below covers ID_CONTRACUENTA. Match indexes to columns by their
        // Columns lists, not by their names.
        Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA" }
        });
        Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CONTRACUENTA" }
        });
        Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" }
        });
        // Covers the same two columns, in the same order, as the primary-key index above.
        Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" }
        });
        // ID_CONTRACUENTA and ID_CUENTA both point at CUENTA.ID_CUENTA through two separate
        // foreign keys. This entry shows that ForeignKeyColumnName and ReferencedColumnName need
        // not match. Nothing here stops a row from naming the same account in both columns.
        ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") {
            ReferencedTableName = "MODELO_ASIENTO_SU",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") {
            ReferencedTableName = "CONCEPTO",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
    }
}
/// <summary>
/// Column for column the same as RENGLON_MODELO_AF, with the _AF suffix replaced by _CP. Its
/// foreign keys point to ASIENTO_MODELO_CP, CUENTA and TIPO_CONTABLE, and its unique line-number
/// index carries its own name.
/// </summary>
public class RENGLON_MODELO_CP : ModelTable
{
    public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
    {
        Columns.Add(new ModelColumn("D_H") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("EDITA_CUENTA") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO_CP" }
        });
        Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_MODELO_CP" }
        });
        // Line numbers restart per entry: (ASIENTO 5, NRO 1) and (ASIENTO 6, NRO 1) can both
        // exist, while two rows with (ASIENTO 5, NRO 1) cannot.
        Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" }
        });
        Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_TIPO_CONTABLE" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") {
            ReferencedTableName = "ASIENTO_MODELO_CP",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") {
            ReferencedTableName = "TIPO_CONTABLE",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } }
        });
    }
}
/// <summary>
/// Another copy of the RENGLON_MODELO_AF layout with the _GV suffix, tied to ASIENTO_MODELO_GV.
/// Changes made to one of the three variant tables are not carried to the others.
/// </summary>
public class RENGLON_MODELO_GV : ModelTable
{
    public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
    {
        Columns.Add(new ModelColumn("D_H") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("EDITA_CUENTA") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO_GV" }
        });
        Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_MODELO_GV" }
        });
        // Same rule as RENGLON_MODELO_CP_UK: NRO_RENGLON_MODELO_GV is unique only within one
        // ASIENTO_MODELO_GV.
        Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" }
        });
        Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_TIPO_CONTABLE" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") {
            ReferencedTableName = "ASIENTO_MODELO_GV",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") {
            ReferencedTableName = "TIPO_CONTABLE",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } }
        });
    }
}
/// <summary>
/// Lines of ASIENTO_RESUMEN_CN, each tied to one CUENTA, with an optional DESC_LEYENDA text. The
/// amounts for these lines are kept in RENGLON_IMPORTE_RESUMEN_CN above, which points back here by
/// ID_RENGLON_RESUMEN_CN.
/// </summary>
public class RENGLON_RESUMEN_CN : ModelTable
{
    public RENGLON_RESUMEN_CN() : base("RENGLON_RESUMEN_CN")
    {
        Columns.Add(new ModelColumn("D_H") {
            SystemTypeId = 175,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DESC_LEYENDA") {
            SystemTypeId = 167,
            MaxLength = 100,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_CUENTA") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" }
        });
        Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK") {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA" }
        });
        Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_RESUMEN_CN", "NRO_RENGLON_RESUMEN" }
        });
        Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI") {
            ReferencedTableName = "ASIENTO_RESUMEN_CN",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA") {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
        });
    }
}
/// <summary>
/// Standalone table with no foreign keys of its own. Rows are identified by ID_RESPONSABLE as the
/// primary key and by COD_RESPONSABLE, a required text code of MaxLength 10. RESPONSABLE_UK makes
/// that code unique, so two rows cannot share a code even when their ids differ.
/// </summary>
public class RESPONSABLE : ModelTable
{
    public RESPONSABLE() : base("RESPONSABLE")
    {
        Columns.Add(new ModelColumn("COD_RESPONSABLE") {
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = false
        });
        // DESC_RESPONSABLE and OBSERVACIONES are the only nullable columns, so a row needs just
        // its id and its code.
        Columns.Add(new ModelColumn("DESC_RESPONSABLE") {
            SystemTypeId = 167,
            MaxLength = 40,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_RESPONSABLE") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // OBSERVACIONES has MaxLength 1000, the same as CALCULO_IMPORTE_RENGLON in RENGLON_MODELO
        // and the largest length declared in this file.
        Columns.Add(new ModelColumn("OBSERVACIONES") {
            SystemTypeId = 167,
            MaxLength = 1000,
            IsNullable = true
        });
        Indexes.Add(new ModelIndex("PK_RESPONSABLE") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_RESPONSABLE" }
        });
        // Declared with IndexType 2 and IsPrimaryKey false, so it is an extra unique rule beside
        // PK_RESPONSABLE rather than a second primary key.
        Indexes.Add(new ModelIndex("RESPONSABLE_UK") {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "COD_RESPONSABLE" }
        });
    }
}
}
