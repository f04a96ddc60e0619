/*
 * Describes MULTITABLA_COMPONENTE, where each row belongs to one MULTITABLA row through a required
 * ID_MULTITABLA foreign key. Besides its own id key, it declares CLASSGUID unique, so no two
 * components share that value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
        {
            // CLASSGUID and CLASSSTRING are both required and both have MaxLength 40, but only
            // CLASSGUID is indexed.
            this.Columns.Add(new ModelColumn(name: "CLASSGUID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "ID_MULTITABLA_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This index on ID_MULTITABLA is not unique, so one MULTITABLA row can own many
            // components.
            this.Indexes.Add(new ModelIndex(name: "MULTITABLA_COMPONENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" }});
            this.Indexes.Add(new ModelIndex(name: "MULTITABLA_COMPONENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASSGUID" }});
            this.Indexes.Add(new ModelIndex(name: "PK_MULTITABLA_COMPONENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MULTITABLA_COMPONENTE" }});
            // ReferencedTableName must equal the name that the MULTITABLA constructor passes to
            // its base.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MULTITABLA",ReferencedColumnName = "ID_MULTITABLA"}, }});
        }
    }
}
