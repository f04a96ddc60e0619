/*
 * Describes the TABLA table through its constructor. It has an integer-style ID_TABLA primary key,
 * a unique COD_TABLA code, and settings for two values: a decimal count and a unit for each. Both
 * IDs are unique, so a row can be found by ID_TABLA or by COD_TABLA. No foreign keys are declared.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TABLA: ModelTable
    {
        /// <summary>
        /// The name "TABLA" passed here is also a column name in TABLASAENVIAR.
        /// </summary>
        public TABLA() : 
                base("TABLA")
        {
            #region Columns

            // CANT_DECIMAL_VALOR1 and CANT_DECIMAL_VALOR2 use SystemTypeId 52 with MaxLength 2 and
            // are both required.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("COD_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("DESC_TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
                
            // UNIDAD_VALOR1 is required, while UNIDAD_VALOR2 below is nullable, so only the first
            // value's unit must always be given.
            Columns.Add(new ModelColumn("UNIDAD_VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("UNIDAD_VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            #endregion // Columns

            #region Indexes

            // ID_TABLA alone is the primary key, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TABLA"
                },
            });
            // TABLA_UK makes COD_TABLA a second unique identifier, so two rows can never share a
            // code even when their IDs differ.
            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TABLA"
                },
            });
            #endregion // Indexes
        }
    }
}
