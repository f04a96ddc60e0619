/*
 * Mirrors VARIABLE_PARAMETRO column for column, with ID_VARIABLE_CN and ID_VARIABLE_PARAMETRO_CN
 * in place of its two ID columns, and links each row to table VARIABLE_CN instead of VARIABLE. The
 * constructor fills Columns, Indexes and ForeignKeys once, using the same pattern of primary key,
 * non-unique index and foreign key as the non-CN table. A column changed in only one of the two
 * tables makes them differ.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN()
            : base("VARIABLE_PARAMETRO_CN")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            // ID_VARIABLE_CN is not nullable and is covered by both VARIABLE_PARAMETRO_CN_FK and
            // the foreign key. Every row must therefore point at a VARIABLE_CN row.
            Columns.Add(new ModelColumn("ID_VARIABLE_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // TIPO_PARAMETRO keeps the MaxLength of 15 it has in VARIABLE_PARAMETRO, just as
            // DESC_PARAMETRO keeps 40.
            Columns.Add(new ModelColumn("TIPO_PARAMETRO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VARIABLE_PARAMETRO_CN"
                }
            });

            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_VARIABLE_CN"
                }
            });

            // The key name ends in PARAM_VARIABLE while the index ends in _FK. Both are
            // free-standing strings, not derived from the table name.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE")
            {
                ReferencedTableName = "VARIABLE_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_VARIABLE_CN",
                        ReferencedColumnName = "ID_VARIABLE_CN"
                    }
                }
            });
        }
    }
}
