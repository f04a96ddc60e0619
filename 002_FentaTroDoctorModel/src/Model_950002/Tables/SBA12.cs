/*
 * Describes the SBA12 table: the constructor registers its name with ModelTable, then adds four
 * columns, a unique index on CODIGO, a non-unique index on DESCRIPCIO and the ID_SBA12 primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA12 : ModelTable
    {
        public SBA12()
            : base("SBA12")
        {
            // CODIGO is non-nullable and unique through IX_0, so a row can be found by CODIGO as
            // well as by ID_SBA12.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true
            });

            // FILLER has the same definition in SBA10 through SBA15: SystemTypeId 167, MaxLength
            // 20, nullable. Changing it here would make this table differ from the others.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA12")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"CODIGO"}
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"DESCRIPCIO"}
            });

            Indexes.Add(new ModelIndex("PK_SBA12")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA12"}
            });
        }
    }
}
