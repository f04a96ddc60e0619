/*
 * Models LOTE_CN_GENERADO_COMPROBANTE, whose rows tie a LOTE_CN_GENERADO row to ID_COMPROBANTE
 * values. It declares four non-nullable columns, a unique key, a primary key, a non-unique index
 * and a single foreign key back to LOTE_CN_GENERADO.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", } });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LOTE_CN_GENERADO", } });
            // The primary key and LOTE_CN_COMPROBANTE_GENERADO_UK hold the same four columns in a
            // different order, so both forbid the same duplicates. Only ID_LOTE_CN_GENERADO is
            // tied to another table by a foreign key; ID_COMPROBANTE has none here.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE", } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP")
            {
                ReferencedTableName = "LOTE_CN_GENERADO",
                Columns = new()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" },
                },
            });
        }
    }
}
