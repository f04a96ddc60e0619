/*
 * Defines IVA_RELACION_CONCEPTO_GV, which maps a required, unique four-character CONCEPTO_V code
 * to an optional IVA_FORMULA row, with a free-text origin description beside it.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV() : base ("IVA_RELACION_CONCEPTO_GV")
        {
            Columns.Add(new ModelColumn("CONCEPTO_V"){SystemTypeId = 167, MaxLength =4,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength =60,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength =20,IsNullable = true});
            // Because it is nullable, a code may have no formula. When it is set,
            // FK_IVA_FORMULA_RELACION_CONCEPTO_GV requires a matching IVA_FORMULA.ID_IVA_FORMULA.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength =4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV"){SystemTypeId = 56, MaxLength =4,IsNullable = false});
            // Uniqueness on CONCEPTO_V allows each code only once, while several codes can still
            // share the same formula.
            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CONCEPTO_V"}});
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA_RELACION_CONCEPTO_GV"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV"){ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
