/*
 * Declares CONSOLIDACION_CN_EMPRESA, which lists companies for each CONSOLIDACION_CN row with a
 * flag and a percentage. Rows are keyed by the consolidation ID plus the company name and tied
 * back to CONSOLIDACION_CN by one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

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
        // Companies are keyed by the NOMBRE_EMPRESA text, not by an ID. Within consolidation 2
        // each name may appear once, while the same name may recur under consolidation 3.
        Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
    }
}
