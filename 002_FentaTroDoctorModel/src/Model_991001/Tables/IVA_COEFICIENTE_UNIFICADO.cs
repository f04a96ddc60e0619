/*
 * Describes the IVA_COEFICIENTE_UNIFICADO table, which holds a COEF_UNI value keyed by province
 * and ANIO_COEF. The constructor fills the inherited column, index and foreign key lists, and the
 * province is the only outward link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            Columns.Add(new ModelColumn("ANIO_COEF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COEF_UNI has MaxLength 13, and its type id appears in no other table in these files.
            Columns.Add(new ModelColumn("COEF_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The unique key runs on ID_PROVINCIA, then ANIO_COEF. For example, a second row with
            // province 3 and ANIO_COEF 24 would clash with the first. Both columns are nullable.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_PROVINCIA",
                "ANIO_COEF",
            }});
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_IVA_COEFICIENTE_UNIFICADO",
            }});
            // ID_PROVINCIA also has its own non-unique index that backs the foreign key below,
            // even though it already leads the unique key.
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_PROVINCIA",
            }});
            // The single foreign key maps ID_PROVINCIA to the same-named column in PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"},
            }});
        }
    }
}
