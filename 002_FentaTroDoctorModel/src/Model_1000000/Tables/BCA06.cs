/*
 * Declares the metadata for table BCA06: nine column descriptions, of which only ID_BCA06 is
 * non-nullable, and a single index, the PK_BCA06 primary key. Unlike the other tables here, it has
 * no COD_PERIOD column and no secondary index, so no uniqueness rule covers any other column.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class BCA06: ModelTable
    {
       
        public BCA06() : base("BCA06")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("DURACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INSC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_REGISTRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // Because this is the only index, two rows may share every column value except
            // ID_BCA06.
            Indexes.Add(new ModelIndex("PK_BCA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_BCA06"} });
        }
    }
}
