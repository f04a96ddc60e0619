/*
 * Builds a description of MULTITABLA_COMPONENTE: child rows of MULTITABLA, each required by its
 * single foreign key to name an existing ID_MULTITABLA. A component is keyed by
 * ID_MULTITABLA_COMPONENTE. CLASSGUID is also unique, through an index covering the whole table
 * rather than each parent.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class MULTITABLA_COMPONENTE : ModelTable
    {
        public MULTITABLA_COMPONENTE( ) : base("MULTITABLA_COMPONENTE")
        {

            this.CopiarEmpresaBorrar = false;

            // CLASSGUID and CLASSSTRING are both non-nullable with length 40. Only CLASSGUID is
            // made unique below, so two components may share a CLASSSTRING.
            Columns.Add(new ModelColumn("CLASSGUID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CLASSSTRING")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // This index is non-unique on the foreign key column, so one MULTITABLA row may have
            // any number of components.
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MULTITABLA" }
            });
            // The unique index holds CLASSGUID alone. For example, a component under multitabla 1
            // and another under multitabla 2 still cannot share a CLASSGUID.
            Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "CLASSGUID" }
            });
            Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MULTITABLA_COMPONENTE" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    },
                }
            });
        }
    }
}
