/*
 * Describes the CONSOLIDACION_CN_EMPRESA child table, which lists the companies taking part in one
 * CONSOLIDACION_CN row. For each company it stores a required CONSOLIDA value and a percentage
 * column, the only column in this file with type id 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONSOLIDACION_CN_EMPRESA : ModelTable
    {
        public CONSOLIDACION_CN_EMPRESA()
            : base("CONSOLIDACION_CN_EMPRESA")
        {
            Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });
            // Companies are identified by NOMBRE_EMPRESA text, not an ID. The same name may appear
            // under many consolidations but only once within one; for example, consolidation 5
            // cannot list one name twice.
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
        }
    }
}
