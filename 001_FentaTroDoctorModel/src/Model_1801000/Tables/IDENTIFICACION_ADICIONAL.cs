/*
 * Declares the IDENTIFICACION_ADICIONAL table with four columns, a primary key on
 * ID_IDENTIFICACION_ADICIONAL, a unique key on NRO_IDENTIFICACION_ADICIONAL and no foreign keys.
 * IDENTIFICACION_ADICIONAL_BIEN, further down in this document, references this table's ID column.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL()
            : base("IDENTIFICACION_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // OBSERVACIONES is the only nullable column; the description is required.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            // Both integer columns are unique on their own. Two rows may not share an NRO even
            // when their IDs differ.
            this.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "NRO_IDENTIFICACION_ADICIONAL" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" },
                IndexType = 1,
            });
        }
    }
}
