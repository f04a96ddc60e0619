
/*
 * Describes the TIPO_HORA table as data. The constructor registers nine columns, three indexes and
 * one foreign key. That foreign key points back into TIPO_HORA itself, linking a row through
 * ID_TIPO_HORA_FER to another row's ID_TIPO_HORA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA() : base("TIPO_HORA")
        {
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_HORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COLOR_TIPO_HORA and PRIORIDAD_TIPO_HORA are both non-nullable numeric columns.
            // Neither is indexed, so several rows may share a colour or a priority.
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_HORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_HORA_FER is nullable. A row that leaves it empty has no linked row.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMAL_EXTRA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA_FER" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_HORA" } });

            // Self-reference: a row with ID_TIPO_HORA_FER 5 needs a TIPO_HORA row with
            // ID_TIPO_HORA 5, so that row must exist before the link is set. Nothing here stops a
            // row from naming its own id.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
