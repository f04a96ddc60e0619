/*
 * Declares a lookup table in which each COD_ACT_ST value appears once and points to zero or one
 * IVA_ACTIVIDAD_IB row. The constructor adds five columns, a unique index on the code, a primary
 * key on ID_IVA_RELACION_ACTIVIDAD_IB and a single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB()
            : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            // COD_ACT_ST uses SystemTypeId 52, while the source columns of the other relation
            // tables use 167. Because it is non-nullable and the only column of the unique index,
            // each value occurs exactly once.
            this.Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_ACTIVIDAD_IB is nullable, so a row can hold a source code with no
            // IVA_ACTIVIDAD_IB link.
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_ACT_ST"}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RELACION_ACTIVIDAD_IB"}
            });

            // When ID_IVA_ACTIVIDAD_IB is not null, it must match the column of the same name in
            // IVA_ACTIVIDAD_IB.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION") {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }
                }
            });

        }
    }
}
