/*
 * Describes CONSOLIDACION_CN_EMPRESA as metadata; it is a child table of CONSOLIDACION_CN that
 * lists companies per consolidation. It declares four required columns, two indexes and one
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONSOLIDACION_CN_EMPRESA : ModelTable
    {
        public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
        {
            base.Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // PORC_CONSOLIDACION_CN is non-nullable, so each listed company must carry a value,
            // independently of CONSOLIDA, which is also required.
            base.Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            base.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONSOLIDACION_CN" } });
            // Companies are keyed by NOMBRE_EMPRESA within a consolidation. Consolidation 5 may
            // list a given name only once, while consolidation 6 may list that same name again.
            base.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
        }
    }
}
