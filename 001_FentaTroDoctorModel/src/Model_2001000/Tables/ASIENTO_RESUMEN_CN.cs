/*
 * Declares the ASIENTO_RESUMEN_CN table by filling the inherited column, index and foreign-key
 * collections in the constructor. Unlike the model tables, almost every column here is not
 * nullable. Exceptions are the description, the observations and the three *_INGRESO columns,
 * which record the entry date, user and terminal. Rows link to TIPO_ASIENTO, MONEDA_CONTABLE and
 * PERIODO through required foreign keys. Alongside the primary key, the table has a unique
 * internal number and several non-unique lookup indexes, two of them on several columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // Set to true here, as in ASIENTO_SB, and unlike the ASIENTO_MODELO tables.
            base.CopiarEmpresaBorrar = true;
            base.Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ASIENTO is required, while FECHA_INGRESO of the same type may be null, so only
            // the entry date can be missing.
            base.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_RESUMEN uses a different type id from the integer NRO_INTERNO_RESUMEN
            // below, and only the internal number carries a unique index.
            base.Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // NRO_INTERNO_RESUMEN is unique, whereas NRO_ASIENTO_RESUMEN is not, so two rows may
            // share a summary number but never an internal one.
            base.Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_INTERNO_RESUMEN" } });
            // Column order is kept as listed. This index starts with NRO_ASIENTO_RESUMEN and then
            // narrows by the extracontable flag, date, class and type.
            base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO" } });
            // This index lists some of the same columns but starts with FECHA_ASIENTO, followed by
            // the number and the id. For example, rows are ordered by date first, and within one
            // date by NRO_ASIENTO_RESUMEN.
            base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN" } });
            // This index covers only NRO_ASIENTO_RESUMEN, which is also the first column of
            // ASIENTO_RESUMEN_CN_IDX.
            base.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_ASIENTO_RESUMEN" } });
            base.Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            base.Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO" } });
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            base.Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // As in ASIENTO_MODELO, the local ID_MONEDA_ASIENTO refers to ID_MONEDA in
            // MONEDA_CONTABLE. Here, though, the column is not nullable, so the link is required.
            base.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO") { ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
        }
    }
}
