/*
 * Defines the INDICE table model with six columns, a surrogate integer primary key, a unique code
 * and no foreign keys. INDICE_VALOR below references this table through ID_INDICE.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INDICE : ModelTable
    {
        public INDICE()
            : base("INDICE")
        {
            // CANT_DECIMAL_INDICE is a required integer with the same SystemTypeId and MaxLength
            // as ID_INDICE.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("COD_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("DESC_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("ID_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            // TIPO_INDICE is required, while DESC_INDICE and OBSERVACIONES may be null.
            this.Columns.Add(new ModelColumn("TIPO_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            
            // Unique on COD_INDICE alone, so two rows with different IDs still cannot share a
            // code.
            this.Indexes.Add(new ModelIndex("INDICE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_INDICE" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_INDICE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_INDICE" },
                IndexType = 1,
            });
        }
    }
}
