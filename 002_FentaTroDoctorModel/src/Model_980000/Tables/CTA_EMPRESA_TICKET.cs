/*
 * Describes the CTA_EMPRESA_TICKET table as data. The constructor fills ModelTable's collections
 * with five columns, three indexes and one foreign key to CTA_CUENTA_RESTO. Rows are keyed by
 * ID_CTA_EMPRESA_TICKET, and COD_CTA_EMPRESA_TICKET is a second unique identifier.
 */
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET")
        {
			Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // COD_CTA_EMPRESA_TICKET is required, at most length 2 and unique through IX_0,
            // whereas the IX_1 index on DESC_CTA_EMPRESA_TICKET allows repeats and nulls.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA_EMPRESA_TICKET"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CTA_EMPRESA_TICKET"} });
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_EMPRESA_TICKET"} });
			// ID_CTA_CUENTA_RESTO is non-nullable, so every row must reference a CTA_CUENTA_RESTO
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_CUENTA_RESTO",ReferencedColumnName="ID_CTA_CUENTA_RESTO"}}}); 
        }
    }
}
