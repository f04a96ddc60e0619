/*
 * Describes the IVA_ALICUOTA_IB table as data. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys lists, so every
 * instance carries the same seven columns, two indexes and three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Each row has two identities: the surrogate key ID_IVA_ALICUOTA_IB and this unique
            // triple. Two rows with the same ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB and ID_ALICUOTA are
            // therefore rejected even if their ids differ, for example (1, 4, 2) twice.
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA","ID_IVA_ACTIVIDAD_IB","ID_ALICUOTA"}});
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_ALICUOTA_IB"}});
            // Each of the three foreign keys maps one local column to the same-named column of the
            // referenced table. All three local columns are declared not nullable, so the model
            // expects every row to reference a province, an activity and an ALICUOTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB"){ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
