/*
 * Declares one table as literal data through the ModelTable constructor: five non-nullable
 * columns, five indexes and four foreign keys. Unlike the other tables in this document, it has no
 * identifier column of its own. A row is identified by the pair ID_MODELO_ASIENTO_SU and
 * ID_CONCEPTO, and it names two CUENTA rows, one through ID_CUENTA and one through
 * ID_CONTRACUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class RENGLON_MODELO_ASIENTO_SU : ModelTable {
        public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU") {
            // All five columns are non-nullable, so every row names a model, a concept and both
            // accounts, and carries its D_H value.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONTRACUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONTRACUENTA"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU"}});
            // With the pair as key, one ID_MODELO_ASIENTO_SU holds at most one row per
            // ID_CONCEPTO. Rows (3, 7) and (3, 8) fit together, but a second (3, 7) does not.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO"}});
            // ID_CONTRACUENTA refers to CUENTA.ID_CUENTA; this is the only key here whose local
            // and referenced column names differ. Together with the key on ID_CUENTA, two keys
            // point at CUENTA, and nothing declared here stops both from naming the same CUENTA
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
