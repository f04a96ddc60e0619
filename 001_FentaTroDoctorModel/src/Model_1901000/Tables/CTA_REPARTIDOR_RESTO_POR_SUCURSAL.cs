/*
 * Describes CTA_REPARTIDOR_RESTO_POR_SUCURSAL, whose rows are tied to SUCURSAL through
 * ID_SUCURSAL. The constructor adds seven columns, a unique index on ID_SUCURSAL plus COD_TRA47,
 * the primary key on ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL, and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //52   (2)   NULL
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false }); //167   (4)   NOT NULL
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106   (13,6)   NULL
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //167   (1)   NULL
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //167   (100)   NULL
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL

            // IX_1 allows one row per ID_SUCURSAL and COD_TRA47 pair. Both columns are NOT NULL,
            // so every row takes part in that check.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA47" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });

            // The foreign key holds a list of column pairs. Its single pair maps ID_SUCURSAL here
            // to the column of the same name in SUCURSAL. Because ID_SUCURSAL is NOT NULL, every
            // row refers to a SUCURSAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the column on this table, and
                        // ReferencedColumnName names the column on ReferencedTableName; here the
                        // two names are equal.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
