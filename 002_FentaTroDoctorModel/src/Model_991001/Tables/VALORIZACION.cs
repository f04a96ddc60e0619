/*
 * Defines the VALORIZACION table, which stores a VALORIZACION amount per ID_TIPO_VALORIZACION,
 * ID_UNIDAD_ADICIONAL and FECHA_HORA. The constructor adds six columns, then four indexes: a
 * surrogate primary key, one non-unique index on each foreign key column and a unique natural key.
 * Last it adds the two foreign keys to TIPO_VALORIZACION and UNIDAD_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VALORIZACION : ModelTable {
        public VALORIZACION() : base("VALORIZACION") {
            this.Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength=100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength=8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            // Only DESC_VALORIZACION may be null. The required amount column carries the same name
            // as the table, so qualify it when building queries by name.
            this.Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength=9, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            // VALORIZACION_UK allows one amount per type, unit and moment. With type 3 and unit 7,
            // rows at two different FECHA_HORA values are accepted. A second row at the same
            // FECHA_HORA is rejected even though its ID_VALORIZACION differs.
            this.Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName ="ID_TIPO_VALORIZACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName ="ID_UNIDAD_ADICIONAL" } } });
        }
    }
}
