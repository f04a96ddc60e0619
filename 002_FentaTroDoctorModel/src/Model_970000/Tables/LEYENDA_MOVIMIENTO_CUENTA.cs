/*
 * Declares LEYENDA_MOVIMIENTO_CUENTA, which links LEYENDA_MOVIMIENTO rows to CUENTA rows per D_H
 * value; every column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            // D_H belongs to the key, so one leyenda and cuenta can appear in more than one row
            // only when those rows carry different D_H values.
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA_DEFECTO is not in any index, so nothing here limits how many rows share a
            // value of it.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEYENDA_MOVIMIENTO"}});
            // Two unique indexes cover the same three columns. This one has IsPrimaryKey false,
            // uses IndexType 2 and leads with ID_LEYENDA_MOVIMIENTO. PK_LEYENDA_MOVIMIENTO_CUENTA
            // below leads with ID_CUENTA and uses IndexType 1.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H"}});
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H"}});

            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
