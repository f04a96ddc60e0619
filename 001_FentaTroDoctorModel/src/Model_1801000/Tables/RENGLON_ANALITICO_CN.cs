/*
 * Describes the RENGLON_ANALITICO_CN table as data: a numbered line that belongs to an
 * ASIENTO_ANALITICO_CN entry and a CUENTA account. The constructor adds the seven columns, then
 * the indexes (including a unique line-number key), then the two foreign keys.
 * RENGLON_ADICIONAL_ANALITICO_CN refers back to this table's ID_RENGLON_ANALITICO_CN.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_ANALITICO_CN: ModelTable
    {
        public RENGLON_ANALITICO_CN()
            : base("RENGLON_ANALITICO_CN")
        {
            // D_H is required and is the only column with SystemTypeId 175, unlike the 167 used by
            // DESC_LEYENDA. DESC_LEYENDA is the only nullable column in this table.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
            this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
            // This index lists all seven declared columns, with NRO_RENGLON_ANALITICO first. A
            // column added to the table is not added here automatically, so this list has to be
            // extended separately.
            this.Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RENGLON_ANALITICO", "D_H", "DESC_LEYENDA", "FECHA_ORIGEN", "ID_CUENTA", "ID_RENGLON_ANALITICO_CN", "ID_ASIENTO_ANALITICO_CN" } });
            // Both foreign key columns are non-null, so every line must point at an existing
            // ASIENTO_ANALITICO_CN row and an existing CUENTA row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
