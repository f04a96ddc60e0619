/*
 * Describes IVA_CATEGORIA_REPORTE, which pairs an ID_IVA_REPORTE with an ID_CATEGORIA_IVA and a
 * one-character INCLUYE value. The table carries a surrogate primary key, a unique key on the pair
 * and one foreign key. All four columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            // Columns are added in name order, not in the order of the unique key below, which
            // lists ID_IVA_REPORTE first.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCLUYE is one character long and cannot be null, so every row must supply it.
            Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // The primary key is the single column ID_IVA_CATEGORIA_REPORTE.
            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_CATEGORIA_REPORTE"
                }
            });

            // Each category may appear at most once per report. For example, a second row with the
            // same ID_IVA_REPORTE and ID_CATEGORIA_IVA breaks this key.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE",
                    "ID_CATEGORIA_IVA"
                }
            });

            // Only ID_CATEGORIA_IVA gets a foreign key here, pointing at CATEGORIA_IVA.
            // ID_IVA_REPORTE is constrained only by the unique key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"},
                }
            });
        }
    }
}
