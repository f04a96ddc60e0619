/*
 * Declares the ASIENTO_RESUMEN_CN table. One constructor call registers fourteen columns, eight
 * indexes and three foreign keys on the lists it inherits from ModelTable. Rows link to
 * TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO, and each linking column also has its own nonclustered
 * index. Date columns use type id 61, which is datetime stored in 8 bytes.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // ASIENTO_EXTRACONTABLE is a required char(1) and is the second key column of the
            // composite ASIENTO_RESUMEN_CN_IDX below.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ASIENTO is required and leads ASIENTO_RESUMEN_CN_IDX2. FECHA_INGRESO may be
            // null, and so may the terminal and user columns recorded with it below.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type 106 is decimal. MaxLength 9 is its storage in bytes, not a digit count, and SQL
            // Server uses 9 bytes for precisions 10 through 19.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // NRO_INTERNO_RESUMEN carries the unique ASIENTO_INT_RESUMEN_UK, while
            // NRO_ASIENTO_RESUMEN has only non-unique indexes. Two rows may therefore share a
            // resumen number but never an internal number.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_INTERNO_RESUMEN" } });
            // Column order in a composite index matters. This index serves lookups that start from
            // NRO_ASIENTO_RESUMEN, while IDX2 serves those that start from FECHA_ASIENTO, such as
            // a date range ordered by number.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_ASIENTO_RESUMEN" } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    }
                }});
            // The names on the two sides differ here: ID_MONEDA_ASIENTO points at ID_MONEDA in
            // MONEDA_CONTABLE. Keep the pair as written when either side is renamed.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES") {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA",
                    }
                }});
            // The required ID_PERIODO must name an existing PERIODO row, and
            // PERIODO_ASIENTO_RESUMEN_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO") {
                ReferencedTableName = "PERIODO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO",
                    }
                }});
        }
    }
}
