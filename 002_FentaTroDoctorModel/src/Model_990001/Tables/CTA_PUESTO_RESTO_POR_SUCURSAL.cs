/*
 * Describes CTA_PUESTO_RESTO_POR_SUCURSAL. The constructor adds five columns, the indexes IX_1 and
 * IX_2, the primary key and a foreign key from ID_SUCURSAL to SUCURSAL to the lists of ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            // Shares type id 52 and length 2 with COD_CTA_PUESTO_CAJA, but no foreign key in this
            // document ties the two.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Index numbering here starts at IX_1 and there is no IX_0, so code that expects index
            // names to begin at IX_0 will not find one in this table.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "COD_CAJA" }
            });
            // The pair of ID_SUCURSAL and COD_CAJA is unique, but COD_CAJA alone is not, so one
            // COD_CAJA may appear under several ID_SUCURSAL values, once each. This index covers
            // searches by COD_CAJA without ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
