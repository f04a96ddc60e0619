/*
 * Describes the CTA_CLIENTE_POR_SUCURSAL table, which pairs a branch id with a varchar code
 * COD_GVA14. The constructor names the table for ModelTable and adds four columns, a unique index
 * on the pair, the clustered primary key and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CLIENTE_POR_SUCURSAL</summary>
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            // COD_GVA14 is a required varchar(10), and no foreign key is declared for it in this
            // model.
            this.Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The unique IX_0 allows each code at most once per branch. For example, the same code
            // under ID_SUCURSAL 1 and under ID_SUCURSAL 2 gives two valid rows, while a second row
            // with branch 1 and that code is rejected.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_SUCURSAL", "COD_GVA14" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CLIENTE_POR_SUCURSAL" }
            });
            // ID_SUCURSAL is not nullable, so every row must match an existing SUCURSAL row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
