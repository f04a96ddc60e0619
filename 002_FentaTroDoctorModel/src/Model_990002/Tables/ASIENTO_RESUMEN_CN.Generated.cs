/*
 * Describes the ASIENTO_RESUMEN_CN table. The constructor names the table through the ModelTable
 * base, then adds fourteen columns, eight indexes and three foreign keys, which point at
 * TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO. Rows are keyed by ID_ASIENTO_RESUMEN_CN.
 * NRO_INTERNO_RESUMEN must also be unique, while NRO_ASIENTO_RESUMEN has no such rule. Each
 * foreign key column has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // ASIENTO_EXTRACONTABLE and CLASE_ASIENTO are both required, and both are part of the
            // composite index ASIENTO_RESUMEN_CN_IDX.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ASIENTO is required, while FECHA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO
            // may all be null, so a row can exist without any of those three set.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA_ASIENTO is matched by FK_MDA_ING_ASIENTO_RES against ID_MONEDA in
            // MONEDA_CONTABLE, so here the local and referenced column names differ.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_RESUMEN uses SystemTypeId 106 with MaxLength 9. Every SystemTypeId 56
            // column in this table has MaxLength 4.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // ASIENTO_INT_RESUMEN_UK makes NRO_INTERNO_RESUMEN unique, while ASIENTO_RESUMEN_KEY
            // on NRO_ASIENTO_RESUMEN is not unique. Two rows may therefore share
            // NRO_ASIENTO_RESUMEN but never NRO_INTERNO_RESUMEN.
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_RESUMEN", } });
            // The composite indexes keep their column lists in order. This one starts with
            // NRO_ASIENTO_RESUMEN and covers five columns, and IDX2 below starts with
            // FECHA_ASIENTO and ends with the primary key column.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN", } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN", } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO", } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO", } });
            // Only the primary key carries IndexType 1; the other seven indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN", } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO", } });
            // FK_ASIENTO_DEF_TIPO_ASIE maps ID_TIPO_ASIENTO to TIPO_ASIENTO in the same way the
            // ASIENTO_MODELO tables do, though its name does not contain this table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO") { ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" }, } });
        }
    }
}
