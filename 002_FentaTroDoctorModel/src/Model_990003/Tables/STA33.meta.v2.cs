/*
 * Describes STA33 for the model by naming it in the base ModelTable call and filling the inherited
 * column and index lists in the constructor. Rows are keyed by ID_STA33 and are also kept unique
 * per pair of COD_ESCALA and COD_VALOR.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            // COD_ESCALA has the same type id, length and nullability as the column of that name
            // in STA32, though no foreign key links the two here.
            Columns.Add(new ModelColumn("COD_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (COD_ESCALA, COD_VALOR): a scale code such as "AB" may hold many values,
            // each COD_VALOR once. COD_VALOR is nullable while it takes part in this unique index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_ESCALA",
                    "COD_VALOR"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA33"
                }
            });
        }
    }
}
