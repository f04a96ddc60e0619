/*
 * Describes the IVA_ACTIVIDAD_IB table. The constructor gives the name to ModelTable, then adds
 * six columns sorted by name, three indexes and one foreign key, in that order. Each row is tied
 * through ID_IVA_BASE_IMPONIBLE to the IVA_BASE_IMPONIBLE table described among these tables.
 * IVA_AJUSTE_BASE_IMPONIBLE and IVA_ALICUOTA_IB in turn point at this table's ID_IVA_ACTIVIDAD_IB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_ACTIVIDAD_IB : ModelTable
    {
        /// <summary>
        /// Three columns are non-nullable: COD_ACTIVI, the ID_IVA_ACTIVIDAD_IB key and
        /// ID_IVA_BASE_IMPONIBLE. COD_ACTIVI has its own unique key, so each code belongs to one
        /// row, while the primary key stays on the id. Both of those indexes come before the
        /// primary-key entry because the index list runs in name order.
        /// </summary>
        public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
        {
            // IVA_ACTIVIDAD_IB.COD_ACTIVI
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // IVA_ACTIVIDAD_IB.DESC_ACTIV
            Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // IVA_ACTIVIDAD_IB.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA_ACTIVIDAD_IB.ID_IVA_ACTIVIDAD_IB
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_ACTIVIDAD_IB.ID_IVA_BASE_IMPONIBLE
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_ACTIVIDAD_IB.OBSERVACIONES
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // IVA_ACTIVIDAD_IB.IVA_ACTIVIDAD_IB_UK
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_ACTIVI",
                },
            });
            // IVA_ACTIVIDAD_IB.IVA_BASE_IMPONIBLE_FK
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_BASE_IMPONIBLE",
                },
            });
            // IVA_ACTIVIDAD_IB.pk_iva_actividad_ib
            Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_ACTIVIDAD_IB",
                },
            });
            // IVA_ACTIVIDAD_IB.FK_IVA_BASE_IMPONIBLE
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE")
            {
                ReferencedTableName = "IVA_BASE_IMPONIBLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The reference is always filled in, because ID_IVA_BASE_IMPONIBLE is
                        // declared non-nullable. The non-unique index IVA_BASE_IMPONIBLE_FK covers
                        // the same column, so many activities may share one base.
                        ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE",
                        ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE"
                    }
                },
            });
        }
    }
}
