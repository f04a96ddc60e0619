/*
 * Declares a lookup table that ties each CONC_COMPR code to an optional IVA_FORMULA row. The
 * constructor adds six columns, a unique index on CONC_COMPR, a primary key on
 * ID_IVA_RELACION_CONCEPTO_CP and one foreign key. Its layout matches IVA_RELACION_CONCEPTO_GV
 * except for the extra PERCEPCION column and the name of the source column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP()
            : base("IVA_RELACION_CONCEPTO_CP")
        {
            // CONC_COMPR is non-nullable with MaxLength 4 and forms the whole unique index, so
            // each code maps to at most one row.
            this.Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_FORMULA is nullable, so a code can be stored without any formula linked to
            // it.
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PERCEPCION is a nullable one-length column with SystemTypeId 167.
            // IVA_RELACION_CONCEPTO_GV has no counterpart to it.
            this.Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"CONC_COMPR"}
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_IVA_RELACION_CONCEPTO_CP"}
            });

            // IVA_FORMULA is referenced through the same column name by IVA_RELACION_CONCEPTO_GV
            // as well.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP") {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" }
                }
            });

        }
    }
}
