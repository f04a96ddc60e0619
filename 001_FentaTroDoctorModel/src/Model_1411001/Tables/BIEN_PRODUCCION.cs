/*
 * Describes BIEN_PRODUCCION, a two-column table whose primary key is ID_BIEN_PRODUCCION and whose
 * required ID_BIEN links each row to BIEN. BIEN_PRODUCCION_DETALLE refers back to this key, which
 * forms the chain detail → production → BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class BIEN_PRODUCCION : ModelTable
    {
        public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index on ID_BIEN is not unique, so one BIEN may have several production rows,
            // for example BIEN 4 with production rows 10 and 11.
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_PRODUCCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" },
                }
            });
        }
    }
}
