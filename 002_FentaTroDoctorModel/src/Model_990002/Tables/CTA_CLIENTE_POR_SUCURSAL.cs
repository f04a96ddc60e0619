/*
 * Describes CTA_CLIENTE_POR_SUCURSAL, a table that pairs a branch id with the code COD_GVA14. The
 * constructor fills four columns, two indexes and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 is unique over (ID_SUCURSAL, COD_GVA14), so a code appears at most once per
			// branch but may repeat across branches. Both columns are non-nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "COD_GVA14"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLIENTE_POR_SUCURSAL"}});

            // Only ID_SUCURSAL is declared as a foreign key here, mapping to SUCURSAL.ID_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
