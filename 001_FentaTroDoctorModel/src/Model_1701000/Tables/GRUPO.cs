/*
 * Describes the GRUPO table. The constructor names it, adds four columns and three indexes, and
 * declares one foreign key that links each group to a row of AGRUPACION through ID_AGRUPACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() :
            base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // AGRUPACION_GRUPO_FK indexes the same column the foreign key below uses. The foreign
            // key names its referenced table only as a string, so it must match the AGRUPACION
            // table's name exactly.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_AGRUPACION" } });
            // COD_GRUPO is non-nullable and unique, which gives each group a distinct code
            // alongside the numeric ID_GRUPO key.
            Indexes.Add(new ModelIndex("GRUPO_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_GRUPO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GRUPO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
        }
    }
}
