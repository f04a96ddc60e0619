/*
 * Declares a lookup table that ties each CONCEPTO_V code to an optional IVA_FORMULA row. The
 * constructor adds five columns, a unique index on CONCEPTO_V, a primary key on
 * ID_IVA_RELACION_CONCEPTO_GV and one foreign key. It mirrors IVA_RELACION_CONCEPTO_CP but has no
 * PERCEPCION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV()
            : base("IVA_RELACION_CONCEPTO_GV")
        {
            // CONCEPTO_V is non-nullable with MaxLength 4 and is the only column of
            // IVA_RELACION_CONCEPTO_GV_UK, so duplicate codes are excluded.
            this.Columns.Add(new ModelColumn("CONCEPTO_V") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_FORMULA may be null, leaving a code without a formula.
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"CONCEPTO_V"}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RELACION_CONCEPTO_GV"}
            });

            // The key pairs ID_IVA_FORMULA with the column of the same name in IVA_FORMULA,
            // exactly as in the CP variant.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV") {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" }
                }
            });

        }
    }
}
