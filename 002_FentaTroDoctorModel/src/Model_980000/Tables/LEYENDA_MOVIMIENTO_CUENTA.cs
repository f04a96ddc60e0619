/*
 * Models LEYENDA_MOVIMIENTO_CUENTA, which links movement legends to CUENTA rows per D_H value and
 * marks defaults with a required flag. The triple (ID_CUENTA, ID_LEYENDA_MOVIMIENTO, D_H) is
 * unique, so one legend can attach to the same account twice only with different D_H values.
 * Foreign keys lead to CUENTA and LEYENDA_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA()
            : base("LEYENDA_MOVIMIENTO_CUENTA") 
        {
            // D_H is stored on the link itself, and the model ties it to no value of
            // LEYENDA_MOVIMIENTO.D_H.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            
            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEYENDA_MOVIMIENTO"}});
            // This index is unique over the same three columns as the primary key but starts with
            // the legend id. Despite its name it is not flagged as primary; the primary key is the
            // next entry.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEYENDA_MOVIMIENTO","ID_CUENTA","D_H"}});
            // Because ID_CUENTA leads, this key orders rows by account. For example, (10, 4, D)
            // and (10, 4, H) are both allowed.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CUENTA","ID_LEYENDA_MOVIMIENTO","D_H"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"},}});
        }
    }
}
