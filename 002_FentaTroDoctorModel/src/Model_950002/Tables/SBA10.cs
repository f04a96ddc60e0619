/*
 * Describes the SBA10 table: the constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes with four columns, a unique index on FECHA and a single-column
 * primary key on ID_SBA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA10 : ModelTable
    {
        public SBA10()
            : base("SBA10")
        {
            // FECHA is non-nullable and IX_0 below makes it unique, so the schema allows at most
            // one row per FECHA value.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, 
                MaxLength = 8, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA10")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"FECHA"}
            });

            // The primary key is the only index in each of these tables with IndexType 1; every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_SBA10")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA10"}
            });
        }
    }
}
