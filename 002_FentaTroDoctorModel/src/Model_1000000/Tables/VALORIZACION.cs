// TABLA VALORIZACION (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the VALORIZACION table. Each row stores a VALORIZACION amount for one
    /// ID_TIPO_VALORIZACION and one ID_UNIDAD_ADICIONAL at a FECHA_HORA. Both ids are indexed and
    /// reference their tables, and a unique index over all three columns allows only one value per
    /// combination.
    /// </summary>
    public class VALORIZACION : ModelTable {

        public VALORIZACION() : base("VALORIZACION") {
            Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167    , MaxLength = 100    , IsNullable = true });
            // FECHA_HORA is non-nullable because it is part of VALORIZACION_UK below. Together
            // with the two ids, it identifies a row apart from ID_VALORIZACION.
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61    , MaxLength = 8    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            // VALORIZACION is the only column set to SystemTypeId 106 with MaxLength 9. No other
            // size detail is set on it in this class.
            Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106    , MaxLength = 9    , IsNullable = false });

            Indexes.Add(new ModelIndex("PK_VALORIZACION")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VALORIZACION" }});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" }});
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" }});
            // VALORIZACION_UK allows one value per (ID_TIPO_VALORIZACION, ID_UNIDAD_ADICIONAL,
            // FECHA_HORA). For type 2 and unit 5, a second row at the same FECHA_HORA is rejected,
            // while a row at a later FECHA_HORA is accepted as a new entry.
            Indexes.Add(new ModelIndex("VALORIZACION_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" }});

            // This key and the one below back the two non-unique indexes declared above, one for
            // each referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION")
                { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_TIPO_VALORIZACION", ForeignKeyColumnName = "ID_TIPO_VALORIZACION" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC")
                { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_UNIDAD_ADICIONAL", ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL" }} });
        }
    }
}
