/*
 * Describes table VARIABLE_PARAMETRO as five columns, a primary key on ID_VARIABLE_PARAMETRO, a
 * non-unique index on ID_VARIABLE and a foreign key from ID_VARIABLE to table VARIABLE. Everything
 * is built in the constructor, and columns and indexes are added in name order. All five columns
 * are declared not nullable, so every row must carry its ID_VARIABLE, ORDEN, TIPO_PARAMETRO and
 * DESC_PARAMETRO.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO()
            : base("VARIABLE_PARAMETRO")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_VARIABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ORDEN has the same type id and length as the ID columns, but no index makes it
            // unique, so two rows with the same ID_VARIABLE may hold the same ORDEN.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_PARAMETRO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VARIABLE_PARAMETRO"
                }
            });

            // The index is not unique because many rows may share one ID_VARIABLE. It covers the
            // same column that the foreign key below uses.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VARIABLE"
                }
            });

            // The parent table is named by a plain string, so it must be kept equal to the
            // VARIABLE table's name if that table is ever renamed.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM")
            {
                ReferencedTableName = "VARIABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_VARIABLE",
                        ReferencedColumnName = "ID_VARIABLE"
                    }
                }
            });
        }
    }
}
