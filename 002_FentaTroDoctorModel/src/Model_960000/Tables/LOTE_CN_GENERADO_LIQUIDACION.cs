/*
 * Models LOTE_CN_GENERADO_LIQUIDACION, whose rows pair a LOTE_CN_GENERADO row with a
 * TOT_LIQUIDACION row identified by ID_LEGAJO and ID_DATO_FIJO. All three columns are
 * non-nullable. Every column is both part of the primary key and covered by a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
        public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key and the primary key on the next lines contain the same three columns.
            // The unique key leads with ID_LOTE_CN_GENERADO and the primary key with ID_LEGAJO, so
            // they forbid the same duplicates.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO", } });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LOTE_CN_GENERADO", } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO", } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LEGAJO", "ID_DATO_FIJO", } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ")
            {
                ReferencedTableName = "LOTE_CN_GENERADO",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" },
                },
            });
            // Composite foreign key: ID_DATO_FIJO and ID_LEGAJO must match one TOT_LIQUIDACION row
            // together, not each on its own. The column pairs list ID_DATO_FIJO first, while the
            // TOT_LIQUIDACION_LOTE_CN_GENERADO_FK index lists ID_LEGAJO first.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
        }
    }
}
