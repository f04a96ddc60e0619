using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        /// <summary>
        /// This is a work table for bulk item updates. CopiarEmpresaBorrar is true, unlike on the
        /// lookup tables.
        /// </summary>
        public TMP_ACT_MASIVA_ARTICULOS()
            : base("TMP_ACT_MASIVA_ARTICULOS")
        {
            CopiarEmpresaBorrar = true;
            // Rows are grouped by the ID_INF string, which is indexed but not unique. ID_STA11 is
            // nullable and has no foreign key here, so it is not checked against any table by this
            // definition.
            this
            .AddColumn(new ModelColumn("FECHA_GENERACION") { SystemTypeId = ModelColumn.DateTime, MaxLength = 8, IsNullable = true })
            .AddColumn(new ModelColumn("FILLER") { SystemTypeId = ModelColumn.Variable, MaxLength = 100, IsNullable = true })
            .AddColumn(new ModelColumn("ID_INF") { SystemTypeId = ModelColumn.Variable, MaxLength = 40, IsNullable = true })
            .AddColumn(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true })
            .AddColumn(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false })
            .AddColumn(new ModelColumn("OBSERVACIONES") { SystemTypeId = ModelColumn.Variable, MaxLength = ModelColumn.Max, IsNullable = true })
            .AddIndex(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = ModelIndex.NotClustered, Columns = { "ID_INF" } })
            .AddIndex(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndex.Clustered, Columns = { "ID_TMP_ACT_MASIVA_ARTICULOS" } })
            ;
        }
    }
}
