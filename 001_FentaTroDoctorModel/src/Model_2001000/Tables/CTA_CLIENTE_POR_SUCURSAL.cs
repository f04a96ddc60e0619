/*
 * Describes the CTA_CLIENTE_POR_SUCURSAL table, which ties a GVA14 row to a SUCURSAL row through
 * two foreign keys. Apart from FILLER, every column is non-nullable. Each row also stores
 * COD_GVA14 next to ID_GVA14, and the uniqueness rule is kept on the code, not on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_GVA14 and ID_SUCURSAL are the foreign key columns. Because both are non-nullable,
            // each row must name both a GVA14 row and a SUCURSAL row.
            Columns.Add(new ModelColumn("ID_GVA14")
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
            // ROW_VERSION uses SystemTypeId 189 with MaxLength 8, is non-nullable and is not part
            // of any index.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // IX_0 allows each COD_GVA14 once per ID_SUCURSAL. Code "C1" may appear under
            // ID_SUCURSAL 1 and 2, but not twice under 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL",
                    "COD_GVA14"
                }
            });

            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CLIENTE_POR_SUCURSAL"
                }
            });

            // Only ID_GVA14 is tied to GVA14 by this key. Nothing here checks that COD_GVA14
            // agrees with the GVA14 row that ID_GVA14 names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_POR_SUCURSAL_GVA14")
            {
                ReferencedTableName = "GVA14",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA14",
                        ReferencedColumnName = "ID_GVA14",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    }
                }
            });
        }
    }
}
