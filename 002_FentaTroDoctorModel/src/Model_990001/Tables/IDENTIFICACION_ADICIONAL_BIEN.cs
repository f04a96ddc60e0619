/*
 * Defines IDENTIFICACION_ADICIONAL_BIEN, which links BIEN rows to IDENTIFICACION_ADICIONAL rows
 * and stores an optional legend and value for each link. Both ID columns are required, and each
 * has its own foreign key and non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_IDENTIFICACION_ADICIONAL and VALOR_IDENTIFICACION_ADICIONAL are nullable
            // strings of up to 100 characters, so a link may exist with neither one filled in.
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
            // The composite key lets each bien carry a given identification only once. For
            // instance, bien 10 can hold identifications 1 and 2, but a second row for bien 10 and
            // identification 1 is rejected.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
