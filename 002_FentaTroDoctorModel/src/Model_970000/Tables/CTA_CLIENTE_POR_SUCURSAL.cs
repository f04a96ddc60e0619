/*
 * Describes the CTA_CLIENTE_POR_SUCURSAL table as plain data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with four columns, two indexes and one foreign key. Each new instance therefore carries the
 * whole description, with no further calls needed.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CLIENTE_POR_SUCURSAL: ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
        {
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
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over the pair, with ID_SUCURSAL first, so a COD_GVA14 value may appear once
            // per ID_SUCURSAL. Rows (1, 'A') and (2, 'A') can coexist, but a second (1, 'A')
            // cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "COD_GVA14",  }
            });
            // The primary key rests on the surrogate ID column alone. It is the only index here
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CLIENTE_POR_SUCURSAL",  }
            });
            // Links ID_SUCURSAL to the column of the same name in SUCURSAL. Column names are plain
            // strings that the compiler does not check, so renaming a column above means editing
            // every index and key that lists it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL", }
                }
            });
        }
    }
}
