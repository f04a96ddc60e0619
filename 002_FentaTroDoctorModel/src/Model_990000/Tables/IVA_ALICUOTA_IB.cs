/*
 * Describes the shape the IVA_ALICUOTA_IB table is expected to have, as a ModelTable whose
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections. It declares seven
 * columns, a surrogate primary key, a three-column unique key and three foreign keys, and it sets
 * the table's excluded flag before adding anything. Every ID_ column is non-nullable; ALICUOTA,
 * FILLER and OBSERVACIONES may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // Sets the inherited ExcludedTable flag. Among the tables in these files, only this
            // one and IVA_CLASIFICACION_SIAP_COMPROBANTE set it.
            ExcludedTable = true;

            // ALICUOTA is the one value column here that is neither text nor an id: SystemTypeId
            // 60, MaxLength 8, nullable.
            Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // These four id columns are non-nullable. Each of them takes part in the primary key,
            // the unique key or a foreign key below.
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Allows at most one row per combination of ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB and
            // ID_ALICUOTA. A second row with the same three ids breaks this key even if its
            // ID_IVA_ALICUOTA_IB differs.
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA",
                    "ID_IVA_ACTIVIDAD_IB",
                    "ID_ALICUOTA"
                }
            });

            // The primary key is the single column ID_IVA_ALICUOTA_IB, with IndexType 1, while the
            // unique key above uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_ALICUOTA_IB"
                }
            });

            // Each foreign key here maps one local column to the column of the same name in the
            // referenced table. All three local columns also appear in the unique key above.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"},
                }
            });

            // Links ID_ALICUOTA to the ALICUOTA table. The table has a column of that same name,
            // but it is a value column, not this key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA"},
                }
            });

            // Links ID_PROVINCIA to PROVINCIA, the same reference that IVA_CLIENTE declares for
            // its own ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"},
                }
            });
        }
    }
}
