/*
 * Builds an in-memory description of the CTA_EMPRESA_TICKET table by passing its name to the
 * ModelTable base and then filling the inherited Columns, Indexes and ForeignKeys collections in
 * the constructor. Indexes and the foreign key refer to columns only by name string.
 */
using System.Collections.Generic;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order by name. The index and key entries after them
        /// must spell those names exactly, because they are plain strings.
        /// </summary>
        public CTA_EMPRESA_TICKET() : base("CTA_EMPRESA_TICKET") {
            Columns.Add(new ModelColumn("COD_CTA_EMPRESA_TICKET"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_EMPRESA_TICKET"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Being unique, IX_0 allows each COD_CTA_EMPRESA_TICKET value on only one row, and
            // that column is declared not nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CTA_EMPRESA_TICKET"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESC_CTA_EMPRESA_TICKET"}});
            // Only the primary key uses IndexType 1; the other two indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_EMPRESA_TICKET"}});
            // A one-column link from ID_CTA_CUENTA_RESTO to the same-named column of
            // CTA_CUENTA_RESTO, which is not nullable here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});}
    }
}
