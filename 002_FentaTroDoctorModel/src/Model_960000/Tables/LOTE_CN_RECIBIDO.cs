/*
 * Models LOTE_CN_RECIBIDO with fifteen columns, five indexes and three foreign keys. It mirrors
 * LOTE_CN_GENERADO but adds import columns (FECHA_IMPORTACION, TERMINAL_IMPORTACION,
 * USUARIO_IMPORTACION, RESULTADO_IMPORTACION, NRO_LOTE_CN_RECIBIDO). The generation-side columns
 * are all nullable here, while the import-side ones other than RESULTADO_IMPORTACION are required.
 * A row can therefore exist with only its import data filled in.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LOTE_CN_RECIBIDO : ModelTable
    {
        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
        {
            // COD_MODULO is nullable here although the same column is required in
            // LOTE_CN_GENERADO. The same holds for FECHA_GENERACION, ID_SUCURSAL,
            // NRO_LOTE_CN_GENERADO, TERMINAL_GENERACION and USUARIO_GENERACION below.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_LOTE_CN_GENERADO has no index and no foreign key in this table. Nothing in the
            // model links a received row to a LOTE_CN_GENERADO row.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Type id 35 appears on no other column in these tables.
            Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_IMPORTACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // Unlike LOTE_CN_GENERADO_UK, this uniqueness rests on NRO_LOTE_CN_RECIBIDO alone, not
            // paired with ID_SUCURSAL. Two rows may not share a received number even when their
            // branches differ.
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NRO_LOTE_CN_RECIBIDO", } });
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MODULO", } });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_ORIGEN_EXPORTACION", } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_LOTE_CN_RECIBIDO", } });
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SUCURSAL", } });
            // Of the three foreign keys, only this one uses a non-nullable column. The COD_MODULO
            // and ID_SUCURSAL keys below admit rows with no module or branch.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP")
            {
                ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO")
            {
                ReferencedTableName = "MODULO",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                },
            });
        }
    }
}
