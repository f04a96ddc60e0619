/*
 * Describes VARIABLE_PARAMETRO. Each row is one parameter belonging to a row of the VARIABLE
 * table, with a description, a type text and an ORDEN number.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_VARIABLE is required, so every parameter must belong to a variable. The foreign
            // key below points at VARIABLE, not at VARIABLE_CN.
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // No index covers ID_VARIABLE together with ORDEN, so two parameters of the same
            // variable may hold the same ORDEN value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE_PARAMETRO" } });
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_VARIABLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") { ReferencedTableName = "VARIABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" } } });
        }
    }
}
