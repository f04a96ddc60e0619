/*
 * Describes a link table whose two required columns pair one TIPO_BIEN row with one
 * IDENTIFICACION_ADICIONAL row. The constructor fills Columns, Indexes and ForeignKeys, naming
 * each column by string.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key covers both columns, with ID_TIPO_BIEN listed first. A pair such as
            // (5, 7) may appear only once, while (5, 8) and (6, 7) are each allowed.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
            // Each column also gets its own non-unique IndexType 2 index, one per foreign key
            // below.
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"} } });
            // This foreign key points back at the ID_TIPO_BIEN primary key column declared for
            // TIPO_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION") { ReferencedTableName = "TIPO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"} } });
        }
    }
}
