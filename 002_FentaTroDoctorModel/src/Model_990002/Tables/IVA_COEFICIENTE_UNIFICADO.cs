/*
 * Describes a table holding one coefficient per province and year value. It has five columns, a
 * unique index over ID_PROVINCIA and ANIO_COEF, a primary key on the numeric id, and a foreign key
 * from ID_PROVINCIA to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a coefficient row need not name a province; when set, the foreign key
            // below requires a matching PROVINCIA row.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Unique pair: province 7 may have one row with ANIO_COEF 1 and another with 2, but
            // not two rows with 1.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ANIO_COEF" } });
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_COEFICIENTE_UNIFICADO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
