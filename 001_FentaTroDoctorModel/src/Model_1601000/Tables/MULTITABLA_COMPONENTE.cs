/*
 * Describes MULTITABLA_COMPONENTE, a child table of MULTITABLA. Each row belongs to one MULTITABLA
 * through a required ID_MULTITABLA foreign key, carries two required text columns, CLASSGUID and
 * CLASSSTRING, and has its own integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
        {
            this.Columns.Add(new ModelColumn("CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // This index on the foreign key column is not unique, so one MULTITABLA can own many
            // components.
            this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            // Only CLASSGUID is unique, and CLASSSTRING has no index, so two components may share
            // a CLASSSTRING as long as their CLASSGUID values differ.
            this.Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" } });
            this.Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
