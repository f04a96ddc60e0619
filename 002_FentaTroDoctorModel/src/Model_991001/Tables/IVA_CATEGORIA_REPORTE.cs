/*
 * Models a link table between IVA_REPORTE and CATEGORIA_IVA. The constructor names the table, adds
 * four required columns and indexes both foreign key columns. It also adds a composite unique key,
 * so a report lists each category at most once. The INCLUYE column carries a one-character value
 * for each pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        #region Constructor
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            base.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INCLUYE is required and limited to length 1, so every report and category pair must
            // store a value.
            base.Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA_IVA" } });
            base.Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CATEGORIA_REPORTE" } });
            // The key is unique on report, then category. Report 3 with category 1 can appear
            // once, while report 3 with category 2 is a distinct row. Its leading column is the
            // same one indexed by IVA_REPORTE_CATEGORIA_FK.
            base.Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE", "ID_CATEGORIA_IVA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" }
                }
            });
            // Both foreign keys use one-column mappings with identical names on each side, so
            // ReferencedColumnName simply repeats ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" }
                }
            });
        }
        #endregion
    }
}
