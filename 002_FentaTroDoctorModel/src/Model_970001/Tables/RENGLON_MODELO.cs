/*
 * Declares the RENGLON_MODELO table to the model: lines of a model entry, each bound to a row of
 * ASIENTO_MODELO, an account in CUENTA and, optionally, a LEYENDA_MOVIMIENTO row. The constructor
 * appends columns, indexes and foreign keys to collections inherited from ModelTable. Every
 * foreign key column also gets its own non-unique index. A surrogate primary key sits beside a
 * unique pair made of the parent entry and the line number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO() : base("RENGLON_MODELO")
        {
            // This is the widest column, with a MaxLength of 1000, and it is non-nullable. Every
            // model line must therefore carry a value here.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") {SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only nullable column, so a line may leave its legend unset. The foreign
            // key to LEYENDA_MOVIMIENTO further down still names this column.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO"}});
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEYENDA_MOVIMIENTO"}
            });
            // This is the only index here with IndexType 1 and the one flagged as primary key.
            // ID_RENGLON_MODELO identifies a line independently of its entry and line number.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RENGLON_MODELO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49")
            {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            // Binds each line to its parent entry. ID_ASIENTO_MODELO is non-nullable, so no line
            // exists without one.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO")
            {
                ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"}
                }
            });
        }
    }
}
