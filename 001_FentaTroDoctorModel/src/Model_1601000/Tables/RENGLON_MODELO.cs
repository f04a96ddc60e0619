/*
 * Describes RENGLON_MODELO as numbered rows under an ASIENTO_MODELO record. Each row names a
 * CUENTA, a D_H character, an optional LEYENDA_MOVIMIENTO and a CALCULO_IMPORTE_RENGLON text of up
 * to 1000. The constructor adds the columns, then the indexes, then three foreign keys, and each
 * index and key points at its columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO()
            : base("RENGLON_MODELO")
        {
            // CALCULO_IMPORTE_RENGLON is the widest column here, at MaxLength 1000, and it is
            // non-nullable.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEYENDA_MOVIMIENTO is the only nullable column, so its foreign key is optional. A
            // row may carry no legend, but every other reference must be set.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            // Every foreign key column has its own single-column index, including the nullable
            // legend reference.
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_RENGLON_MODELO" } });
            // Each of the three foreign keys maps a column to the same-named column of its parent:
            // ID_CUENTA to CUENTA, ID_ASIENTO_MODELO to ASIENTO_MODELO, and ID_LEYENDA_MOVIMIENTO
            // to LEYENDA_MOVIMIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
