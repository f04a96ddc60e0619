/*
 * Declares the ASIENTO_RESUMEN_CN table model: after the base constructor gets the table name,
 * fourteen columns, eight indexes and three foreign keys are added to the inherited lists. Unlike
 * the ASIENTO_MODELO tables, it carries date columns, a numeric entry number next to an
 * integer-typed internal number, and non-null references to TIPO_ASIENTO, MONEDA_CONTABLE and
 * PERIODO, each paired with a single-column non-unique index. Two composite indexes list their
 * columns in key order, so the order inside each list is part of the definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1	, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15	, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") { SystemTypeId = 167, MaxLength = 100	, IsNullable = true });
            // FECHA_ASIENTO is required and FECHA_INGRESO is not; together with TERMINAL_INGRESO
            // and USUARIO_INGRESO, every INGRESO column in this table is nullable.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8	, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8	, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            // NRO_ASIENTO_RESUMEN is the only column here with SystemTypeId 106, a different type
            // id from NRO_INTERNO_RESUMEN, which shares SystemTypeId 56 with the id columns.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") { SystemTypeId = 106, MaxLength = 9	, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") { SystemTypeId = 56, MaxLength = 4	, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 	, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255 	, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120 	, IsNullable = true });
            // Uniqueness is declared on NRO_INTERNO_RESUMEN only; ASIENTO_RESUMEN_KEY on
            // NRO_ASIENTO_RESUMEN is non-unique despite its name, so two rows may share an entry
            // number.
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_INTERNO_RESUMEN" } });
            // All five key columns are non-null. IDX2 below starts with FECHA_ASIENTO rather than
            // NRO_ASIENTO_RESUMEN, and reordering either list would describe a different index.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_ASIENTO_RESUMEN",  "ASIENTO_EXTRACONTABLE",  "FECHA_ASIENTO",  "CLASE_ASIENTO",  "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ASIENTO",  "NRO_ASIENTO_RESUMEN",  "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_ASIENTO_RESUMEN" } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO") { ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
        }
    }
}
