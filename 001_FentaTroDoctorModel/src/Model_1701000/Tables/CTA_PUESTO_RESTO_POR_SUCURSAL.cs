/*
 * Describes the CTA_PUESTO_RESTO_POR_SUCURSAL table, which ties a COD_CAJA to an ID_SUCURSAL with
 * an optional DESTINO. The constructor names the table and adds five columns, three indexes and
 * one foreign key to the collections inherited from ModelTable. The indexes here are named IX_1
 * and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL()
            : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            // COD_CAJA is required, type 52 with MaxLength 2, the same shape as
            // COD_CTA_PUESTO_CAJA.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // DESTINO is nullable type-167 text of MaxLength 3 and takes part in no index.
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Unique on ID_SUCURSAL then COD_CAJA. For example, code 3 may appear once for
            // sucursal 1 and once for sucursal 2, but never twice for sucursal 1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL",
                    "COD_CAJA",
                },
            });
            // Non-unique index on COD_CAJA alone. It allows the repeats across sucursales that
            // IX_1 permits.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                },
            });
            // The primary key is ID_CTA_PUESTO_RESTO_POR_SUCURSAL alone.
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_PUESTO_RESTO_POR_SUCURSAL",
                },
            });
            // The only foreign key here, linking the required ID_SUCURSAL to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
