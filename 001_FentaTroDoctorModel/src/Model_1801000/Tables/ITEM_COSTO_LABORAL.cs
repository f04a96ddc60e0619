/*
 * Describes the ITEM_COSTO_LABORAL table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes collections with eleven columns, in
 * alphabetical order, and two indexes. No foreign keys are declared, so nothing here ties the
 * table to another one. All the work happens during construction, so a new instance already
 * carries the complete description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ITEM_COSTO_LABORAL : ModelTable
    {
        public ITEM_COSTO_LABORAL()
            : base("ITEM_COSTO_LABORAL")
        {
            this.Columns.Add(new ModelColumn("APLICA_TOPE_DE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_TOPE_ITEM")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // One of only two non-nullable columns; the unique index ITEM_COSTO_LABORAL_UK below
            // is built on it, so every row needs a code and no two rows may share one.
            this.Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Surrogate key column and the sole column of PK_ITEM_COSTO_LABORAL; it has the same
            // SystemTypeId 56 and MaxLength 4 as the ID_ columns of the other tables in this
            // namespace.
            this.Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TOPE_VALOR_ITEM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Secondary unique index with IndexType 2 and IsPrimaryKey false, unlike the primary
            // key's IndexType 1, so the code stays unique apart from the ID.
            this.Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
					"COD_ITEM_COSTO_LABORAL"
				}
            });
            this.Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
					"ID_ITEM_COSTO_LABORAL"
				}
            });
        }
    }
}
