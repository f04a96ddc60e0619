/*
 * Describes CTA_PROMOCION_TARJETA_POR_SUCURSAL, whose rows pair an ID_SUCURSAL with an
 * ID_PROMOCION_TARJETA under their own ID column, which is the primary key. The constructor adds
 * four columns, three indexes and one foreign key to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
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
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so each
            // pair may appear only once. Because each index leads with a different column, each
            // can serve lookups that filter on that one column alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" }
            });
            // This key name is shorter than the table name and does not follow the PK_ plus full
            // table name pattern used elsewhere in this document. Code that matches keys by name
            // must use this exact text.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });
        }
    }
}
