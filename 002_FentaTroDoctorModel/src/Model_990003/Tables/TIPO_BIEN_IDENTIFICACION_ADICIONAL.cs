/*
 * Describes a link table that pairs TIPO_BIEN rows with IDENTIFICACION_ADICIONAL rows. Both ID
 * columns are required, together they form the primary key, and each also has its own index and
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL()
            : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The composite key admits each (type, identification) pair only once. For example,
            // type 3 may carry identifications 7 and 8, but a second (3, 7) row breaks the key.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD") { IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL" }, IndexType = 1 });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_TIPO_BIEN" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" }, IndexType = 2 });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
            // Targets ID_TIPO_BIEN, the primary-key column declared by the TIPO_BIEN class, so
            // both classes have to agree on that name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
        }
    } 
}
