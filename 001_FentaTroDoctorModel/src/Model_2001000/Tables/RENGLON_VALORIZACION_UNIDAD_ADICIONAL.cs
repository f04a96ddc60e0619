/*
 * Declares the RENGLON_VALORIZACION_UNIDAD_ADICIONAL table as a ModelTable. The constructor passes
 * the table name to the base class and sets the CopiarEmpresaBorrar flag. It then fills the
 * inherited Columns, Indexes and ForeignKeys collections with descriptors. Each row has its own id
 * and points to one parent VALORIZACION_UNIDAD_ADICIONAL row through
 * ID_VALORIZACION_UNIDAD_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RENGLON_VALORIZACION_UNIDAD_ADICIONAL : ModelTable
    {
        public RENGLON_VALORIZACION_UNIDAD_ADICIONAL() : base("RENGLON_VALORIZACION_UNIDAD_ADICIONAL")
        {
            // Of the tables in this folder, only this one and RESPONSABLE set the flag to false;
            // the rest set it to true.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_VALORIZACION_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VALORIZACION_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_RENGLON_VALORIZACION_UNIDAD_ADICIONAL")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RENGLON_VALORIZACION_UNIDAD_ADICIONAL" }
            });

            // Makes the parent id and FECHA_HORA unique together. A second row for parent 7 with
            // the same FECHA_HORA collides, but parent 7 at another FECHA_HORA is allowed. Both
            // columns are declared non-nullable above.
            Indexes.Add(new ModelIndex("UK_RENGLON_VALORIZACION_UNIDAD_ADICIONAL")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_VALORIZACION_UNIDAD_ADICIONAL", "FECHA_HORA" }
            });

            // The column name on both sides must match the ID_VALORIZACION_UNIDAD_ADICIONAL
            // descriptor added above, spelled exactly the same.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_VALORIZACION_UNIDAD_ADICIONAL_VALORIZACION_UNIDAD_ADICIONAL")
            {
                ReferencedTableName = "VALORIZACION_UNIDAD_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VALORIZACION_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_VALORIZACION_UNIDAD_ADICIONAL" } }
            });
        }
    }
}
