/*
 * Builds the schema description of LEYENDA_MOVIMIENTO_CUENTA, which links movement legends to
 * CUENTA rows. Each link is qualified by a D_H value and carries a LEYENDA_DEFECTO flag. All four
 * columns are required. Two unique indexes cover the same three columns in different orders, one
 * of them the primary key. Foreign keys reference CUENTA and the LEYENDA_MOVIMIENTO table above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xAF, MaxLength = 0x1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 0xAF, MaxLength = 0x1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            // Despite its _PK suffix, this index is not flagged as the primary key. It is a unique
            // index led by ID_LEYENDA_MOVIMIENTO, while the actual primary key below is led by
            // ID_CUENTA.
            this.Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
            // D_H is part of the key, so legend 7 and account 40 can appear in two rows if their
            // D_H values differ. A third row with a repeated D_H is rejected.
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
