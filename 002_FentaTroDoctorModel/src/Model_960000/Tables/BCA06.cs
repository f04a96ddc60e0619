using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	using SqlTypeId = Services.SqlServerTypeId;
	
    /// <summary>
    /// Provides table BCA06 definition
    /// </summary>
    public class BCA06 : ModelTable
    {
        /// <summary>
        /// Company data table with only a surrogate primary key. No other uniqueness is defined, so
        /// the model allows any number of rows.
        /// </summary>
        public BCA06()
            : base("BCA06")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = SqlTypeId.VarChar,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = SqlTypeId.VarChar,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = SqlTypeId.VarChar,
                MaxLength = 50,
                IsNullable = true
            });

            // Stored as datetime (8 bytes), not as a number.
            Columns.Add(new ModelColumn("DURACION")
            {
                SystemTypeId = SqlTypeId.DateTime,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_INSC")
            {
                SystemTypeId = SqlTypeId.DateTime,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = SqlTypeId.VarChar,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BCA06")
            {
                SystemTypeId = SqlTypeId.Int,
                MaxLength = 4,
                IsNullable = false
            });

            // Float of 8 bytes. A registration number held this way is stored as an approximate
            // double.
            Columns.Add(new ModelColumn("N_REGISTRO")
            {
                SystemTypeId = SqlTypeId.Float,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = SqlTypeId.VarChar,
                MaxLength = 50,
                IsNullable = true
            });

            // PK_BCA06 is the only index in this table.
            Indexes.Add(new ModelIndex("PK_BCA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BCA06" }
            });
            


        }
    }
}
