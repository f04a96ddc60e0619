/*
 * Declares one table as literal data through the ModelTable constructor: seven columns, five
 * indexes and three foreign keys, added in that order to the inherited collections. Rows are
 * numbered within their ID_ASIENTO_MODELO. Each row points to one CUENTA and one ASIENTO_MODELO,
 * and may point to one LEYENDA_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class RENGLON_MODELO : ModelTable {
        public RENGLON_MODELO() : base("RENGLON_MODELO") {
            // CALCULO_IMPORTE_RENGLON is the widest column, at length 1000. It is not nullable, so
            // every row carries a value for it.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LEYENDA_MOVIMIENTO is the only nullable column, which makes its foreign key the
            // only optional reference of the three.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO"}});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            // This unique pair keeps NRO_RENGLON_MODELO distinct within one ID_ASIENTO_MODELO.
            // Rows (10, 1) and (10, 2) fit, and so do (10, 1) and (11, 1), but a second (10, 1)
            // does not.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO"}});
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEYENDA_MOVIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_MODELO"}});
            // Each foreign key maps one local column to the same-named column of its table. Each
            // of these local columns also has a matching non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO"){ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"}}});
        }
    }
}
