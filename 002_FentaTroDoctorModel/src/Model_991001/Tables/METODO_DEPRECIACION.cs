/*
 * Declares METODO_DEPRECIACION as fixed schema metadata. Once the base constructor has set the
 * table name, seven columns, three indexes and a single foreign key are added to the collections
 * inherited from ModelTable. The foreign key ties each row to the one-column
 * METODO_DEPRECIACION_INTERNO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            // This flag and HABILITADO are both one-character columns declared non-nullable, so
            // the model expects a value for them on every row.
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" }});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_METODO_DEPRECIACION" }});
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_METODO_DEPRECIACION" }});
            
            // The linking column has SystemTypeId 167 and MaxLength 50 on both sides. That matches
            // the sole column of METODO_DEPRECIACION_INTERNO, which is also that table's primary
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="METODO_DEPRECIACION_INTERNO" , ReferencedColumnName="METODO_DEPRECIACION_INTERNO"}}});
        }
    }
}
