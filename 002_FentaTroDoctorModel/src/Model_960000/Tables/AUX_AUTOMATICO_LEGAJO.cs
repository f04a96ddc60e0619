/*
 * Declares the shape of the AUX_AUTOMATICO_LEGAJO link table as model objects. Its constructor
 * passes the table name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Both columns are non-null keys: ID_AUXILIAR points at AUXILIAR and
 * ID_LEGAJO points at LEGAJO_SU. Together they form the primary key, so each row pairs one row of
 * each referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table AUX_AUTOMATICO_LEGAJO definition
    /// </summary>
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO()
            : base("AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Each foreign key column gets its own non-unique index: this one covers ID_LEGAJO,
            // the column that FK_AUX_LEGAJO_AUTOMATICO below points at LEGAJO_SU, and the next
            // covers ID_AUXILIAR.
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO" }
            });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR" }
            });

            // The primary key lists ID_LEGAJO before ID_AUXILIAR and is unique over the pair. So
            // (ID_LEGAJO 1, ID_AUXILIAR 7) and (1, 8) are two valid rows, while a second (1, 7)
            // breaks it. Only this index carries IndexType 1; the two single-column indexes carry
            // 2.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO", "ID_AUXILIAR" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            


        }
    }
}
