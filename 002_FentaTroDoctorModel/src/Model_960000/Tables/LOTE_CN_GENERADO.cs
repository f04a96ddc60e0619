/*
 * Describes the LOTE_CN_GENERADO table as plain data. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections: ten
 * columns, five indexes and three foreign keys. Each column entry carries a type id, a maximum
 * length and a nullability flag. Each index lists its columns in key order. Each foreign key pairs
 * a local column with a column of the referenced table.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LOTE_CN_GENERADO : ModelTable
    {
        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_LOTE_CN_GENERADO is the only column of PK_LOTE_CN_GENERADO. It is the column that
            // both LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION point their
            // foreign keys at.
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LOTE_CN_GENERADO is not unique on its own. Uniqueness is declared only for the
            // pair (ID_SUCURSAL, NRO_LOTE_CN_GENERADO) in LOTE_CN_GENERADO_UK, so rows with
            // different ID_SUCURSAL values may repeat the same number.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SUCURSAL", "NRO_LOTE_CN_GENERADO", } });
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MODULO", } });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_ORIGEN_EXPORTACION", } });
            // In this table only the primary-key entry uses IndexType 1, and every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_LOTE_CN_GENERADO", } });
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_SUCURSAL", } });
            // All three foreign-key columns (ID_ORIGEN_EXPORTACION, COD_MODULO, ID_SUCURSAL) are
            // declared non-nullable above. The model therefore allows no row without an origin,
            // module and branch reference.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP")
            {
                ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO")
            {
                ReferencedTableName = "MODULO",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO")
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
