/*
 * Describes the CTA_EMPRESA_TICKET table as metadata. The constructor names the table through
 * ModelTable, then adds five columns, three indexes and one foreign key, in that order, to the
 * inherited lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
     public class CTA_EMPRESA_TICKET : ModelTable 
     {
         public CTA_EMPRESA_TICKET()
         : base("CTA_EMPRESA_TICKET")
         {

             // Columns
             Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
             Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
             Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
             Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });


             // Indexes
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_EMPRESA_TICKET"}});
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_EMPRESA_TICKET"}});
             Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_EMPRESA_TICKET"}});

             // Foreign keys
             ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO",  Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                { 
                 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }
                }});
         }
    }
}
