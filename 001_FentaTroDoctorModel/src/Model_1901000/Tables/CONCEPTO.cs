/*
 * Describes the expected shape of the CONCEPTO table as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with one entry per column, index and foreign key. Each column records a type id, a
 * maximum length and whether it may hold null. Each index records its column names and whether it
 * is unique or the primary key. Each foreign key names the table and column it points to. Entries
 * within each collection are listed in name order, and nothing here reads or checks data, so the
 * object only holds a description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CONCEPTO : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Other descriptions refer to
        /// a table by that same spelling in ReferencedTableName; for example, CONCEPTO_AFIP is both
        /// the base name of that class and the target of FK_CONCEPTO_CONCEPTO_AFIP below.
        /// </summary>
        public CONCEPTO() : base("CONCEPTO")
        {
            // The single-character flags share type id 175 with MaxLength 1. The columns from
            // AFECTA_BASE_CALCULO_EMBARGO through AFECTA_MEJOR_SUELDO are declared not nullable,
            // so every row must carry a value for each of them.
            Columns.Add(new ModelColumn("AFECTA_BASE_CALCULO_EMBARGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // AFECTA_PAGO and the ten columns AFECTA_RI through AFECTA_RI9 are the only AFECTA_
            // columns declared nullable. The AFECTA_ columns that follow them return to IsNullable
            // false.
            Columns.Add(new ModelColumn("AFECTA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI1") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI2") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI3") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI4") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI5") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI6") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI7") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI8") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_RI9") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_SAC_PROPORCIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The sixteen AFIP_ columns, from AFIP_AAFF_CONTRIBUCION to AFIP_SIPA_CONTRIBUCION,
            // all use the 175/1 flag shape and are all declared not nullable.
            Columns.Add(new ModelColumn("AFIP_AAFF_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FNE_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_FONDO_SOLID_REDIST_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJyP_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_INSSJyP_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_LRT_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_OBRA_SOCIAL_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_DIFERENCIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_REGIMENES_ESPECIALES_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_RENATEA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_RENATEA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_SIPA_APORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFIP_SIPA_CONTRIBUCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ANTICIPO_HABER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CLASIFICACION_SIJP and TIPO_SIJP have the same type id 175 as the flags but
            // MaxLength 2, so the type id alone does not fix a column's length; both values must
            // be set for each entry.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // Of the four type-167 columns, DESC_CONCEPTO is the only one declared not nullable,
            // with length 40. FILLER and OBSERVACIONES allow 1000, and TIPO_GANANCIAS allows 15.
            Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ES_CONCEPTO_HABITUAL_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ES_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CONCEPTO is the column of the primary key PK_CONCEPTO. The ID_ columns after it
            // hold foreign key values and use the same 56/4 shape. That matches ID_CONCEPTO_AFIP
            // in CONCEPTO_AFIP and ID_CONCEPTO_INE in CONCEPTO_INE, where those columns are
            // declared.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FORMULA and TIPO_CONCEPTO are the two foreign key columns declared not nullable,
            // so by this description each row must name a FORMULA row and a TIPO_CONCEPTO row. The
            // other five foreign key columns may be null.
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONCEPTO_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CONCEPTO and PORC_CONCEPTO share type id 60 with length 8, and both are
            // nullable.
            Columns.Add(new ModelColumn("IMP_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_IMPORTE_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NRO_CONCEPTO is kept apart from ID_CONCEPTO. The primary key is on ID_CONCEPTO,
            // while CONCEPTO_UK makes NRO_CONCEPTO unique as well, so no two rows may share either
            // value. For example, rows with ID_CONCEPTO 1 and 2 still cannot both have
            // NRO_CONCEPTO 100.
            Columns.Add(new ModelColumn("NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CONCEPTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMEDIO_REMUNERACION_VARIABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_CONCEPTO uses type id 52 with length 2 rather than the 56/4 of the ID_ columns.
            // It is indexed by TIPO_CONCEPTO_CONCEPTOS_FK and is also the column of a foreign key
            // into TIPO_CONCEPTO, whose referenced column has the same name.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SIJP") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            // In this table IndexType 1 appears only on PK_CONCEPTO, the one entry with
            // IsPrimaryKey true, and every other index uses IndexType 2. Four non-unique indexes
            // each cover a single foreign key column: ID_CONCEPTO_AFIP, ID_CONCEPTO_INE,
            // ID_FORMULA and TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_AFIP" } });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_INE" } });
            Indexes.Add(new ModelIndex("CONCEPTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONCEPTO" } });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FORMULA" } });
            // The primary key sets both IsUnique and IsPrimaryKey. The same pairing with IndexType
            // 1 is used for every primary key in these tables.
            Indexes.Add(new ModelIndex("PK_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO" } });
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CONCEPTO" } });
            // Each foreign key holds one ModelForeignKeyColumn, which pairs a column of this table
            // with a column of ReferencedTableName. All seven pairs here use the same column name
            // on both sides. For example, ID_CONCEPTO_AFIP points at ID_CONCEPTO_AFIP, which
            // CONCEPTO_AFIP declares as its primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_AFIP") { ReferencedTableName = "CONCEPTO_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AFIP", ReferencedColumnName = "ID_CONCEPTO_AFIP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE") { ReferencedTableName = "CONCEPTO_INE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_INE", ReferencedColumnName = "ID_CONCEPTO_INE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA") { ReferencedTableName = "FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMULA", ReferencedColumnName = "ID_FORMULA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
            // The three GANANCIAS keys point from nullable columns. Unlike the four keys above,
            // none of their columns appears in an index entry in this constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_GANANCIAS") { ReferencedTableName = "TIPO_CONCEPTO_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONCEPTO_GANANCIAS", ReferencedColumnName = "ID_TIPO_CONCEPTO_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_EXCEPCION_GANANCIAS") { ReferencedTableName = "TIPO_EXCEPCION_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EXCEPCION_GANANCIAS", ReferencedColumnName = "ID_TIPO_EXCEPCION_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_RETENCION_GANANCIAS") { ReferencedTableName = "TIPO_RETENCION_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_RETENCION_GANANCIAS", ReferencedColumnName = "ID_TIPO_RETENCION_GANANCIAS" } } });
        }
    }
}
