/*
 * Describes LEYENDA_MOVIMIENTO_CUENTA, which joins LEYENDA_MOVIMIENTO rows to CUENTA rows for each
 * D_H value. The constructor declares four required columns, four indexes and two foreign keys.
 * The key covers three columns, so one leyenda and one cuenta can appear together once for each
 * distinct D_H.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEYENDA_MOVIMIENTO_CUENTA
    // Campos---:D_H ID_CUENTA ID_LEYENDA_MOVIMIENTO LEYENDA_DEFECTO
    // IDX-----: CUENTA_LEYENDA_MOVIMIENTO_FK LEYENDA_MOVIMIENTO_CUENTA_FK LEYENDA_MOVIMIENTO_CUENTA_PK PK_LEYENDA_MOVIMIENTO_CUENTA

    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {

        public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            // Despite its _PK suffix, this index is not the primary key. It is a unique index on
            // the same three columns as the key below, ordered with ID_LEYENDA_MOVIMIENTO first.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
            // The primary key leads with ID_CUENTA. For example, leyenda 5 and cuenta 9 may have
            // one row with one D_H value and another row with a different D_H, but not two rows
            // with the same D_H.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			// LEYENDA_MOVIMIENTO has its own D_H column, but this foreign key matches only
			// ID_LEYENDA_MOVIMIENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
		}
    }
}
