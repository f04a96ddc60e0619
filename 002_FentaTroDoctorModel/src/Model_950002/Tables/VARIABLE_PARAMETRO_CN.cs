/*
 * Describes VARIABLE_PARAMETRO_CN, which keeps the five-column VARIABLE_PARAMETRO layout but is
 * tied to VARIABLE_CN through ID_VARIABLE_CN. Its key is ID_VARIABLE_PARAMETRO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class VARIABLE_PARAMETRO_CN : ModelTable
    {
        public VARIABLE_PARAMETRO_CN() : base("VARIABLE_PARAMETRO_CN")
        {
            Columns.Add(new ModelColumn("DESC_PARAMETRO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PARAMETRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VARIABLE_PARAMETRO_CN"}});
            // The index is non-unique, so several parameter rows may share one ID_VARIABLE_CN.
            Indexes.Add(new ModelIndex("VARIABLE_PARAMETRO_CN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_VARIABLE_CN"}});
            // Both sides of the mapping are named ID_VARIABLE_CN. The constraint name doesn't
            // follow the pattern used in VARIABLE_PARAMETRO, so match keys by table and column
            // rather than by name.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_PARAM_VARIABLE"){ReferencedTableName = "VARIABLE_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN"}}});
        }
    }
}
