/*
 * Declares VALORIZACION, where each row holds a VALORIZACION value for one UNIDAD_ADICIONAL and
 * one TIPO_VALORIZACION at a FECHA_HORA, with an optional description. The numeric ID_VALORIZACION
 * is the primary key, VALORIZACION_UK gives a second unique key, and both referenced ids are
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VALORIZACION : ModelTable {
        public VALORIZACION() : base("VALORIZACION") {
            Columns.Add(new ModelColumn("DESC_VALORIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Unlike UNIDAD_ADICIONAL.ID_TIPO_VALORIZACION, which may be null, this column is
            // required, so every row names its TIPO_VALORIZACION.
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALORIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VALORIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORIZACION"}});
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_UNIDAD_ADICIONAL"}});
            // The unique triple allows one row per type, unit and FECHA_HORA. For example, type 2
            // for unit 7 at one FECHA_HORA can be stored only once, while the same type and unit
            // at another FECHA_HORA make a new row.
            Indexes.Add(new ModelIndex("VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC"){ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
        }
    }
}
