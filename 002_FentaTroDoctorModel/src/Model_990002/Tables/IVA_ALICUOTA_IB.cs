/*
 * Describes the IVA_ALICUOTA_IB table to the model: the constructor passes the table name to
 * ModelTable, then adds its columns, indexes and foreign keys. Each row links a province, an
 * IVA_ACTIVIDAD_IB row and an ALICUOTA row, and is identified by its own integer id.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_ALICUOTA_IB : ModelTable {
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB") {
            // Only ALICUOTA, FILLER and OBSERVACIONES may be null here. Every id column is NOT
            // NULL, so each row must name all three parents.
            Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 60  /* Money */, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167  /* VarChar */, MaxLength = 1000, IsNullable = true });
            // Unique over three ids, in this order. A province, activity and rate triple such as
            // (1, 5, 3) can appear once. A second row with that triple is rejected even if it has
            // a new ID_IVA_ALICUOTA_IB.
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA" }});
            // The surrogate id is the clustered primary key, so rows are stored in id order rather
            // than by the triple above.
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_ALICUOTA_IB" }});
            // Each column of the unique triple also has its own foreign key, so a triple can only
            // name existing activity, rate and province rows.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
        }
    }
}
