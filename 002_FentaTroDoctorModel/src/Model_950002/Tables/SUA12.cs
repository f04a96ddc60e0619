/*
 * Describes the three-column SUA12 table. Besides the FILLER and ID_SUA12 columns that each of
 * these tables has, it holds one non-nullable VALOR column, and the constructor registers a unique
 * index on VALOR plus the ID_SUA12 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12() : base("SUA12")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // IX_0 makes VALOR unique, so two rows with equal VALOR break this index even when
            // their ID_SUA12 values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "VALOR" }
            });
            Indexes.Add(new ModelIndex("PK_SUA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA12" }
            });
        }
    }
}
