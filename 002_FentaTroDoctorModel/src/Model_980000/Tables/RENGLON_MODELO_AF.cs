/*
 * Declares one table as literal data through the ModelTable constructor, adding nine columns, five
 * indexes and three foreign keys to the inherited collections. RENGLON_MODELO_CP and
 * RENGLON_MODELO_GV repeat this layout with their own suffix, so each declaration here has an
 * exact counterpart in those two tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class RENGLON_MODELO_AF : ModelTable {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF") {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share type code 175 with length 1. None of
            // them is nullable, so each row needs a value in all three.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DESC_LEYENDA_RENGLON, up to length 100, is the only nullable column.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_AF"}});
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            // NRO_RENGLON_MODELO_AF is unique only within its ID_ASIENTO_MODELO_AF. Rows (4, 1)
            // and (5, 1) can coexist, but two (4, 1) rows cannot.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_MODELO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTABLE"}});
            // All three keys are single-column and non-nullable, so every row refers to one
            // ASIENTO_MODELO_AF, one CUENTA and one TIPO_CONTABLE. Each reference goes through a
            // same-named column that has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF"){ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"}}});
        }
    }
}
