/*
 * Models the table that ties movement legends to accounts. Each row pairs an ID_LEYENDA_MOVIMIENTO
 * with an ID_CUENTA for one D_H value and carries a LEYENDA_DEFECTO flag. The constructor declares
 * the columns, four indexes and two foreign keys, one to CUENTA and one to LEYENDA_MOVIMIENTO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            // D_H is part of both unique keys, so the same legend and account can appear twice
            // when the two rows hold different D_H values.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEYENDA_MOVIMIENTO" } });
            // This unique index and the primary key below cover the same three columns in a
            // different order, so they allow exactly the same set of rows. They differ only in the
            // leading column: ID_LEYENDA_MOVIMIENTO here, ID_CUENTA in the key. Changing the
            // column set of one without the other makes them allow different rows.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA")
            {
                ReferencedTableName = "CUENTA"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS")
            {
                ReferencedTableName = "LEYENDA_MOVIMIENTO"
                ,Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } }
            });
        }
    }
}
