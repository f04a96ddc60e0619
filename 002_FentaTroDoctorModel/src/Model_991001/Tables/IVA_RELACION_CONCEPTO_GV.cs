/*
 * Describes the IVA_RELACION_CONCEPTO_GV table for ModelTable. It is laid out like
 * IVA_RELACION_CONCEPTO_CP without the PERCEPCION column: a unique CONCEPTO_V code, an optional
 * IVA_FORMULA reference and a DESC_ORIGEN text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
        {
            // CONCEPTO_V is non-null with MaxLength 4 and unique through
            // IVA_RELACION_CONCEPTO_GV_UK, so each code maps to at most one row.
            Columns.Add(new ModelColumn("CONCEPTO_V"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA_FORMULA is nullable, so a code need not reference any IVA_FORMULA row. Its
            // index is non-unique, so several codes may share one formula row.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONCEPTO_V" } });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_CONCEPTO_GV" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"} } });
        }
    }
}
