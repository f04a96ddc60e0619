/*
 * Describes one database table as an in-memory model: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Each row
 * links a province, an activity and an aliquot through three required foreign keys. Each of those
 * keys is backed by its own non-unique single-column index. A composite unique key keeps that
 * triple from repeating.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        #region Constructor
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // Columns are listed alphabetically by name rather than by role, so their position
            // says nothing about which one is the key. Of the seven columns, only ALICUOTA, FILLER
            // and OBSERVACIONES accept null. All four ID_ columns are required, so a row cannot
            // exist without its province, activity and aliquot references.
            base.Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            base.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ALICUOTA" } });
            // The unique key spans province, activity and aliquot in that order. For example,
            // ID_PROVINCIA 1, ID_IVA_ACTIVIDAD_IB 5, ID_ALICUOTA 3 may appear only once, while 1,
            // 5, 4 is a separate allowed row. The index refers to columns by string, so renaming a
            // ModelColumn without updating this list leaves the index naming a column that is not
            // in Columns.
            base.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA" } });
            // The primary key is the single surrogate column ID_IVA_ALICUOTA_IB. It is the only
            // index in this table with IndexType 1; all the others use 2.
            base.Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ALICUOTA_IB" } });
            base.Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            // Each foreign key pairs a local column with the same-named column in the referenced
            // table. ForeignKeys is written without the base prefix, but it is not declared here,
            // so it comes from ModelTable's hierarchy like Columns and Indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }
                }
            });
            // The referenced table is named ALICUOTA, the same as this table's nullable ALICUOTA
            // column. The link runs through ID_ALICUOTA, not through that column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
        }
        #endregion
    }
}
