/*
 * Declares the VARIABLE_PARAMETRO table, which holds parameters of a VARIABLE. Each row has its
 * own ID as primary key and a required ID_VARIABLE that is indexed and must exist in VARIABLE. A
 * variable can therefore have many parameters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VARIABLE_PARAMETRO : ModelTable
    {
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is a required integer with no unique index. Two parameters of the same
            // variable may share an ORDEN value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PARAMETRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO" } });
            // This is a non-unique index on the parent ID, supporting many parameters per
            // variable.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE" } });
            // This foreign key requires ID_VARIABLE to match an existing VARIABLE.ID_VARIABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") { ReferencedTableName = "VARIABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" } } });
        }
    }

}
