/*
 * Declares IVA_RELACION_CONCEPTO_CP, which maps a four-character CONC_COMPR value to an optional
 * IVA_FORMULA row. It has the same shape as IVA_RELACION_CONCEPTO_GV plus a PERCEPCION column.
 * ID_IVA_RELACION_CONCEPTO_CP is the primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
        {
            // CONC_COMPR is required, and IVA_RELACION_CONCEPTO_CP_UK allows each value only once.
            Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_FORMULA is nullable, so a concept can exist with no formula linked.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PERCEPCION is a nullable one-character text column and the only column not shared
            // with IVA_RELACION_CONCEPTO_GV.
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CONC_COMPR" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_RELACION_CONCEPTO_CP" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
        }
    }
}
