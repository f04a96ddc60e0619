/*
 * Describes CTA_PROVINCIA by naming it through ModelTable and adding five columns, three indexes
 * and a foreign key to CTA_PAIS. Its layout matches CTA_PAIS apart from the extra ID_CTA_PAIS
 * column and the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base("CTA_PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, so a row may carry no CTA_PAIS link. When it is set, the foreign key below
            // requires it to match an ID_CTA_PAIS in CTA_PAIS, whose key column has the same type
            // id 56 and length 4.
            Columns.Add(new ModelColumn("ID_CTA_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // COD_CTA_PROVINCIA is unique across the whole table, not per ID_CTA_PAIS, so two rows
            // under different CTA_PAIS values still cannot share a code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_PROVINCIA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_CTA_PROVINCIA" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_PROVINCIA" }
            });
            // ReferencedTableName has to equal the name CTA_PAIS passes to its base constructor
            // for the link to point at that description. Both column names in the pair are
            // ID_CTA_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
            {
                ReferencedTableName = "CTA_PAIS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PAIS",
                        ReferencedColumnName = "ID_CTA_PAIS"
                    }
                }
            });
        }
    }
}
