/*
 * Describes the VARIABLE_ASCII_BANCO table with six columns, all required, and two unique indexes,
 * filled in by the constructor. No foreign keys are declared, so rows are looked up by id or by
 * code alone.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_ASCII_BANCO : ModelTable
    {
        public VARIABLE_ASCII_BANCO()
            : base("VARIABLE_ASCII_BANCO")
        {
            // COD_VARIABLE_ASCII_BANCO is unique through VARIABLE_ASCII_BANCO_UK, giving a second
            // key beside the numeric id.
            this.Columns.Add(new   ModelColumn("COD_VARIABLE_ASCII_BANCO")                         { SystemTypeId = 167, MaxLength = 10,    IsNullable = false });
            this.Columns.Add(new   ModelColumn("DESC_VARIABLE_ASCII_BANCO")                        { SystemTypeId = 167, MaxLength = 500,   IsNullable = false });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_ASCII_BANCO")                          { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // LONGITUD uses type id 52 with MaxLength 2, unlike the integer ids that use 56 with
            // MaxLength 4.
            this.Columns.Add(new   ModelColumn("LONGITUD")                                         { SystemTypeId =  52, MaxLength = 2,     IsNullable = false });
            // TIPO_DATO is a required single-position value with type id 175.
            this.Columns.Add(new   ModelColumn("TIPO_DATO")                                        { SystemTypeId = 175, MaxLength = 1,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("TIPO_VARIABLE_ASCII_BANCO")                        { SystemTypeId = 167, MaxLength = 20,    IsNullable = false });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_ASCII_BANCO")                           { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_ASCII_BANCO" } });
            // Duplicate codes are rejected by this unique index even though the primary key
            // differs.
            this.Indexes.Add(new   ModelIndex("VARIABLE_ASCII_BANCO_UK")                           { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_ASCII_BANCO" } });
        }
    }
}
