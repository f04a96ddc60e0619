/*
 * Describes LEYENDA_MOVIMIENTO_CUENTA, which links LEYENDA_MOVIMIENTO to CUENTA for each D_H value
 * and carries a required LEYENDA_DEFECTO flag. Two unique indexes cover the same three columns in
 * different orders, and single-column indexes on each ID sit alongside the two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            // Despite its _PK suffix, this index has IsPrimaryKey false. It holds the same three
            // columns as the primary key below but leads with ID_LEYENDA_MOVIMIENTO, so both
            // column orders are indexed and both enforce the same uniqueness.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
            // D_H is part of the key, so one legend and one account can appear twice, once for
            // each distinct D_H value. For example, ID_CUENTA 5 with ID_LEYENDA_MOVIMIENTO 9 can
            // be stored under two different D_H characters. D_H has no foreign key here, and
            // nothing declared compares it with the D_H of LEYENDA_MOVIMIENTO.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
