using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class VARIABLE : ModelTable
    {
        public VARIABLE() : base("VARIABLE")
        {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // COD_VARIABLE is required and unique through VARIABLE_UK, so two variables can never
            // share a code, even with different IDs.
            this.Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL is nullable and has neither an index nor a foreign key here, so
            // nothing in this model checks that it points at an existing row.
            this.Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // VISIBLE, TIPO_VARIABLE, DEVUELVE and DESC_VARIABLE are required, while FORMULA,
            // DATASET, CAMPO and OBSERVACIONES may be null.
            this.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // In this table only the primary key uses IndexType 1; the other three indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE" } });
            this.Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
            this.Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO" } });
            this.Indexes.Add(new ModelIndex("VARIABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE" } });

            // Both foreign key columns are nullable, so a variable may belong to no group or no
            // component. Each of these columns has its own non-unique index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO")
            {
                ReferencedTableName = "VARIABLE_GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_VARIABLE_GRUPO",
                        ReferencedColumnName = "ID_VARIABLE_GRUPO"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN")
            {
                ReferencedTableName = "VARIABLE_COMPONENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE",
                        ReferencedColumnName = "ID_VARIABLE_COMPONENTE"
                    }
                }
            });
        }
    }
}
