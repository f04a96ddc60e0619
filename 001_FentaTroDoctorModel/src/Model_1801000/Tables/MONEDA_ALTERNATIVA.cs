/*
 * Describes MONEDA_ALTERNATIVA as a one-column ModelTable whose ID_MONEDA is both primary key and
 * foreign key to MONEDA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA() : base("MONEDA_ALTERNATIVA")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // As the sole key column, ID_MONEDA lets each MONEDA row appear here at most once.
            this.Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA" } });
            // Requires each ID_MONEDA to match an ID_MONEDA in MONEDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
