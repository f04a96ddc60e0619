/*
 * Describes the IVA_ALICUOTA_IB table. After naming it through ModelTable, the constructor adds
 * seven columns sorted by name, five indexes and three foreign keys. Each row links an activity
 * from IVA_ACTIVIDAD_IB, a province and an ALICUOTA entry by id, and all three references are
 * non-nullable. The unique key over those three ids is the only index among these tables that sets
 * ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        /// <summary>
        /// IVA_ALICUOTA_IB_UK lists ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB and ID_ALICUOTA in that
        /// order. Unlike the three-column key in IVA_AJUSTE_BASE_IMPONIBLE, this list is not sorted
        /// by name. The key carries ExcludedIndex = true, which this class only sets and never
        /// reads, so keep the flag when editing the key. The ALICUOTA column is a nullable value
        /// separate from the ID_ALICUOTA reference.
        /// </summary>
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // IVA_ALICUOTA_IB.ALICUOTA
            Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // IVA_ALICUOTA_IB.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA_ALICUOTA_IB.ID_ALICUOTA
            Columns.Add(new ModelColumn("ID_ALICUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_ALICUOTA_IB.ID_IVA_ACTIVIDAD_IB
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_ALICUOTA_IB.ID_IVA_ALICUOTA_IB
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_ALICUOTA_IB.ID_PROVINCIA
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_ALICUOTA_IB.OBSERVACIONES
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // IVA_ALICUOTA_IB.IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_ACTIVIDAD_IB",
                },
            });
            // IVA_ALICUOTA_IB.IVA_ALICUOTA_IB_FK
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_ALICUOTA",
                },
            });
            // IVA_ALICUOTA_IB.IVA_ALICUOTA_IB_UK
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PROVINCIA", 
                    "ID_IVA_ACTIVIDAD_IB", 
                    "ID_ALICUOTA",
                },
            });
            // IVA_ALICUOTA_IB.pk_iva_alicuota_ib
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_ALICUOTA_IB",
                },
            });
            // IVA_ALICUOTA_IB.provincia_iva_alicuota_ib_fk
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PROVINCIA",
                },
            });
            // IVA_ALICUOTA_IB.FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the activity reference: ID_IVA_ACTIVIDAD_IB points at the
                        // primary-key column of IVA_ACTIVIDAD_IB. The index
                        // IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK covers the same column.
                        ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                    }
                },
            });
            // IVA_ALICUOTA_IB.FK_IVA_ALICUOTA_IB
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the rate reference to the ALICUOTA table by ID_ALICUOTA. It is
                        // backed by the non-unique index IVA_ALICUOTA_IB_FK, so one rate may serve
                        // many rows.
                        ForeignKeyColumnName = "ID_ALICUOTA",
                        ReferencedColumnName = "ID_ALICUOTA"
                    }
                },
            });
            // IVA_ALICUOTA_IB.FK_PROVINCIA_IVA_ALICUOTA_IB
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the province reference by ID_PROVINCIA, the same link that
                        // IVA_AJUSTE_BASE_IMPONIBLE declares. Its index,
                        // PROVINCIA_IVA_ALICUOTA_IB_FK, comes last in the index list, after the
                        // primary key, since that list runs in name order.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                },
            });
        }
    }
}
