/*
 * Defines IVA_RELACION_CONCEPTO_CP, which maps a required, unique four-character CONC_COMPR code
 * to an optional IVA_FORMULA row. It also holds a one-character PERCEPCION column and an origin
 * description. It has the same shape as IVA_RELACION_CONCEPTO_GV, except for the code column name
 * and the added PERCEPCION column.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP() : base ("IVA_RELACION_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("CONC_COMPR"){SystemTypeId = 167, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength =60,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            // Because it is nullable, a code may have no formula. When it is set,
            // FK_IVA_FORMULA_RELACION_CONCEPTO_CP requires a matching IVA_FORMULA.ID_IVA_FORMULA.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            // PERCEPCION is nullable, so a row may leave it unset.
            Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 167, MaxLength =1,IsNullable = true});
            // This makes CONC_COMPR an alternate key, so each code appears in at most one row,
            // though several codes may share one formula.
            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CONC_COMPR"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA_RELACION_CONCEPTO_CP"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP"){ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
