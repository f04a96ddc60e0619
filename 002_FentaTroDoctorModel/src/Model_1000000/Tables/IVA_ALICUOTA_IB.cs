/*
 * Describes the IVA_ALICUOTA_IB table, which joins a province, an IVA_ACTIVIDAD_IB activity and an
 * ALICUOTA row, and carries an ALICUOTA value column. The constructor names the table and adds
 * seven columns. It then adds a unique key, a primary key and three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // Shares its name with the ALICUOTA table that ID_ALICUOTA references, but this is a
            // nullable value column with no key of its own. Apart from the text columns it is the
            // only nullable column; all four ID columns are required.
            Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // One row per province, activity and ALICUOTA combination. The key lists ID_PROVINCIA
            // first, not in the order the columns were added.
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA"}});
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_ALICUOTA_IB"}});

            // Each of the three ID columns in the unique key is also a required foreign key; this
            // one points to IVA_ACTIVIDAD_IB.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB"){ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB"){ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
