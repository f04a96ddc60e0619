/*
 * Declares nine table descriptions, each a ModelTable subclass whose parameterless constructor
 * passes the table name to the base and then fills the inherited Columns, Indexes and ForeignKeys
 * lists. Building an instance is the whole job, because no other members are declared here.
 * Foreign keys point at other tables only through ReferencedTableName strings, so the compiler
 * never checks them against any class. Every primary-key index here carries IndexType 1 and every
 * other index carries IndexType 2. Each foreign key maps exactly one column pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Describes amount rows keyed by ID_RENGLON_IMPORTE_ANALITICO_CN, each tied to one
    /// RENGLON_ANALITICO_CN row and one MONEDA_CONTABLE row.
    /// </summary>
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The string given to the base is the table name that other descriptions must spell the
        /// same way in ReferencedTableName to point here. The compiler will not catch a mismatch.
        /// </summary>
        public RENGLON_IMPORTE_ANALITICO_CN() : base(name: "RENGLON_IMPORTE_ANALITICO_CN")
        {
            // All four columns are non-nullable, so a row needs a currency, a parent row and an
            // amount. The three ID columns share SystemTypeId 56 with MaxLength 4, while
            // IMPORTE_RENGLON uses SystemTypeId 60 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Both non-unique indexes cover a single foreign-key column. Many amount rows may
            // therefore share one RENGLON_ANALITICO_CN row or one currency, for example three
            // amounts in three currencies for the same parent.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // The primary key is the only unique index in this table and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });

            // ID_MONEDA is paired with MONEDA_CONTABLE.ID_MONEDA by these strings alone. Renaming
            // either side means editing this literal.
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
        }
    }
    /// <summary>
    /// Has the same column, index and foreign-key layout as RENGLON_IMPORTE_ANALITICO_CN, except
    /// that the parent table is RENGLON_RESUMEN_CN. A change to one table's layout has no effect on
    /// the other.
    /// </summary>
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        public RENGLON_IMPORTE_RESUMEN_CN() : base(name: "RENGLON_IMPORTE_RESUMEN_CN")
        {
            // These are the same four non-nullable columns with the same type ids and lengths as
            // the analytic amount table. Only the parent ID column differs.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Many amount rows may point to one RENGLON_RESUMEN_CN row, since this index on
            // ID_RENGLON_RESUMEN_CN is not unique.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            // The referenced table RENGLON_RESUMEN_CN is described further down in this file. Its
            // primary key is also the single column ID_RENGLON_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } } });
        }
    }
    /// <summary>
    /// Describes numbered lines of an ASIENTO_MODELO entry. Each line names a CUENTA, a D_H value,
    /// a CALCULO_IMPORTE_RENGLON text of up to 1000 and an optional LEYENDA_MOVIMIENTO.
    /// </summary>
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO() : base(name: "RENGLON_MODELO")
        {
            // CALCULO_IMPORTE_RENGLON is the longest column in this table and must always be
            // present.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEYENDA_MOVIMIENTO is the only nullable column in this table. Under standard SQL
            // a null foreign-key value is not checked, so a line may have no legend.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" } });
            // ID_RENGLON_MODELO stays the primary key, so line numbers can be changed within an
            // entry without altering the row's key.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO" } });

            // Each of the three foreign-key columns also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
    /// <summary>
    /// Describes numbered lines of an ASIENTO_MODELO_AF entry. Each line names a CUENTA, a
    /// TIPO_CONTABLE and three one-length flag columns.
    /// </summary>
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base(name: "RENGLON_MODELO_AF")
        {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA all use SystemTypeId 175 with MaxLength 1 and
            // cannot be null, so each row must set every flag.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA_RENGLON is the only nullable column in this table and is limited to
            // 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // Line numbers are unique per entry. For example, ASIENTO_MODELO_AF 3 can have only
            // one row with NRO_RENGLON_MODELO_AF 2.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });

            // All three foreign keys are single-column, and each has a matching non-unique index
            // in the list above.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
    /// <summary>
    /// Describes rows that pair a MODELO_ASIENTO_SU with a CONCEPTO and give two CUENTA references
    /// plus a D_H value. This table has no ID column of its own.
    /// </summary>
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable
    {
        public RENGLON_MODELO_ASIENTO_SU() : base(name: "RENGLON_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CONTRACUENTA and ID_CUENTA both hold CUENTA identifiers, and both are required.
            Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // This index covers ID_CUENTA, and the next one covers ID_CONTRACUENTA. The column
            // lists, not the index names, decide what each index covers.
            Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONTRACUENTA" } });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
            // The primary key is the composite (ID_MODELO_ASIENTO_SU, ID_CONCEPTO). For example,
            // model 4 may list concepts 1 and 2 once each, but it cannot list concept 1 twice.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });
            // This unique index has the same two columns in the same order as the primary key.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } });

            // ID_CONTRACUENTA references CUENTA.ID_CUENTA, so the referenced column name differs
            // from the local one. This is the only such pair in this file.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // A second foreign key to CUENTA covers ID_CUENTA, so each row may point at two
            // different accounts, or at the same account twice.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
    /// <summary>
    /// Describes numbered lines of an ASIENTO_MODELO_CP entry, with the same columns as
    /// RENGLON_MODELO_AF under CP-suffixed names.
    /// </summary>
    public class RENGLON_MODELO_CP : ModelTable
    {
        public RENGLON_MODELO_CP() : base(name: "RENGLON_MODELO_CP")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The parent ID column is non-nullable, so every line belongs to exactly one
            // ASIENTO_MODELO_CP row.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_CP" } });
            // Unique per entry and line number, as in the AF table. For example, entry 7 may not
            // hold two rows with NRO_RENGLON_MODELO_CP 1.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });

            // Each foreign key is matched to its own non-unique index above. The TIPO_CONTABLE
            // link is required because ID_TIPO_CONTABLE is not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
    /// <summary>
    /// Describes numbered lines of an ASIENTO_MODELO_GV entry, with the same layout as the AF and
    /// CP line tables under GV-suffixed names.
    /// </summary>
    public class RENGLON_MODELO_GV : ModelTable
    {
        public RENGLON_MODELO_GV() : base(name: "RENGLON_MODELO_GV")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // EDITA_CUENTA and REEMPLAZA_CUENTA share the D_H column's type id and length, so each
            // holds a single character.
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_GV" } });
            // The pair ID_ASIENTO_MODELO_GV and NRO_RENGLON_MODELO_GV is unique. The primary key
            // stays on ID_RENGLON_MODELO_GV alone.
            Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });

            // ASIENTO_MODELO_GV is referenced only by this string. Its class is not declared in
            // this file.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
    /// <summary>
    /// Describes numbered lines of an ASIENTO_RESUMEN_CN entry. RENGLON_IMPORTE_RESUMEN_CN rows
    /// point at these lines to hold their amounts per currency.
    /// </summary>
    public class RENGLON_RESUMEN_CN : ModelTable
    {
        public RENGLON_RESUMEN_CN() : base(name: "RENGLON_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESC_LEYENDA is the only nullable column in this table, with a limit of 100.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_RESUMEN_CN", "NRO_RENGLON_RESUMEN" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });

            // These are the only two foreign keys in this table. Each covers a column that also
            // has its own non-unique index.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_RESUMEN_ASI") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESUMEN_CN_CUENTA_DETALLE_RESU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
    /// <summary>
    /// Describes RESPONSABLE rows, each identified by ID_RESPONSABLE and by a required code. It is
    /// the only table in this file with no foreign keys.
    /// </summary>
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base(name: "RESPONSABLE")
        {
            // COD_RESPONSABLE is required and limited to 10. DESC_RESPONSABLE may be null and is
            // limited to 40.
            Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES may be null and allows up to 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RESPONSABLE" } });
            // The code is unique across the whole table. For example, a second row with the same
            // COD_RESPONSABLE is rejected even if its ID_RESPONSABLE differs.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RESPONSABLE" } });
        }
    }
}
