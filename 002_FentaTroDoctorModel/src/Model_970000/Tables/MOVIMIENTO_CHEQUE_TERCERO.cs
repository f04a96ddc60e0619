/*
 * Describes MOVIMIENTO_CHEQUE_TERCERO. Each row has its own required id and a required link to
 * SBA14. It has optional links to SBA05 and, through ID_CTA_DESTINO, to SBA01. It also has a
 * required TIPO_MOVIMIENTO of length 4 and an optional LEYENDA_HISTORICO of length 40.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO()
            : base("MOVIMIENTO_CHEQUE_TERCERO")
        {
            Columns.Add(new ModelColumn("ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA14 is the only required foreign-key column, so every row must point to an
            // existing SBA14 row, while ID_SBA05 and ID_CTA_DESTINO may be null.
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are non-unique composite indexes. IX_0 leads with ID_SBA14 then the
            // row id, and IX_1 leads with ID_SBA05 then ID_SBA14, so lookups starting from either
            // SBA14 or SBA05 have an index whose first column matches.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA05", "ID_SBA14" } });
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
            // Here the local and referenced column names differ: ID_CTA_DESTINO maps to
            // SBA01.ID_SBA01, so renaming either side means editing this pair. The other two links
            // keep matching names.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" }
                }
            });
        }
    }
}
