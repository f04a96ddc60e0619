/*
 * Describes the VARIABLE_ASCII_BANCO table as a ModelTable, with six required columns and two
 * unique indexes. It declares no foreign keys, so it refers to no other table. A row is identified
 * both by ID_VARIABLE_ASCII_BANCO and by a unique COD_VARIABLE_ASCII_BANCO.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VARIABLE_ASCII_BANCO.
    /// </summary>
    public class VARIABLE_ASCII_BANCO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VARIABLE_ASCII_BANCO" /> class.
        /// </summary>
        public VARIABLE_ASCII_BANCO() : base("VARIABLE_ASCII_BANCO")
        {
            // The code is limited to 10 characters, and the VARIABLE_ASCII_BANCO_UK index below
            // keeps it unique.
            this.Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO"){SystemTypeId = 167,MaxLength = 500,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // LONGITUD has SystemTypeId 52 with MaxLength 2. It is the only column in this table
            // with that type.
            this.Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // TIPO_DATO is a required single-character column of SystemTypeId 175.
            this.Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // The primary key is the numeric id alone.
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VARIABLE_ASCII_BANCO"}});
            // Because this index is unique, adding a second row with an existing
            // COD_VARIABLE_ASCII_BANCO would repeat a value that the model declares unique.
            this.Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_VARIABLE_ASCII_BANCO"}});
        }
    }
}
