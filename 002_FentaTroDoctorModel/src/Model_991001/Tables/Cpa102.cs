/*
 * Defines the CPA102 table schema. The constructor names the table through ModelTable, fills
 * Columns with ten column descriptions, and adds a unique five-column index and a single-column
 * primary key. The index lists refer to columns by name string, so renaming a column means editing
 * those lists as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA102 : ModelTable
    {
        public CPA102() : base("CPA102")
        {
            Columns.Add(new ModelColumn("ARCHIVOXML")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA and HORA are separate columns with different SystemTypeIds, and IX_0 needs
            // both of them.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA102")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // T_COMP is non-nullable here. The column of the same name in CPA109 is nullable, so a
            // column's settings must be read from its own table.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // One key spans all five columns. Only COD_PROVEE and T_COMP must be present, while
            // N_COMP, FECHA and HORA are nullable. For example, two rows with the same COD_PROVEE,
            // T_COMP and N_COMP are both allowed when their FECHA or HORA values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA",
                    "HORA"
                }
            });
            // The primary key is ID_CPA102 alone, declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA102")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_CPA102"
                }
            });
        }
    }
}
