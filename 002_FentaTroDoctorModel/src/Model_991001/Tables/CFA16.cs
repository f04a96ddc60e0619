/*
 * Describes table CFA16 as data: the constructor passes the table name to ModelTable, then fills
 * its Columns list with each column's type id, maximum length and nullability, and fills its
 * Indexes list with two unique secondary keys and a primary key on ID_CFA16. No other members are
 * declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16")
        {
            // Columns are listed alphabetically by name rather than in key order.
            Columns.Add(new ModelColumn("COD_COMPAR")				   { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP")				   { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")					   { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA16")					   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPARA")				   { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPONEN")				   { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON")					   { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Of the three key columns, only RENGLON is declared nullable.
			Indexes.Add(new ModelIndex("IX_0"){ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_COMPAR", "N_COMPARA", "RENGLON" } }); 
			Indexes.Add(new ModelIndex("IX_1"){ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } }); 
			Indexes.Add(new ModelIndex("PK_CFA16"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_CFA16" } }); 
        }
    }
}
