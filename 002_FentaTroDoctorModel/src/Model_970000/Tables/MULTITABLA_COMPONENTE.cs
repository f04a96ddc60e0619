/*
 * Describes MULTITABLA_COMPONENTE. Each row has its own primary key ID_MULTITABLA_COMPONENTE and
 * belongs to one MULTITABLA row through the required ID_MULTITABLA foreign key. The notes column
 * is the only nullable one.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE()
            : base("MULTITABLA_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required text columns of length 40, but only
            // CLASSGUID is unique, through MULTITABLA_COMPONENTE_UK. Two rows may therefore share
            // a CLASSSTRING value as long as their CLASSGUID values differ.
            Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_MULTITABLA has only a non-unique index, so one MULTITABLA row can own many
            // component rows.
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLASSGUID" } });
            Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MULTITABLA_COMPONENTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }
                }
            });
        }
    }
}
