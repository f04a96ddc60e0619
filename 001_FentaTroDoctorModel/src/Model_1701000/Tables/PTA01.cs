/*
 * Describes PTA01 with thirteen columns and two indexes, and no foreign keys. COD_TRABA is
 * required and unique through IX_0, and the primary key is on ID_PTA01. COD_TAREA is required and
 * has the same descriptor as the unique COD_TAREA column in PTA02, but this class declares no key
 * between the two tables.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PTA01
    /// </summary>
    public class PTA01 : ModelTable
    {
        public PTA01() 
        : base("PTA01")
        {
            this.Columns.Add(new ModelColumn("COD_FRECU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_TAREA has type id 167 and MaxLength 38, like COD_TAREA in PTA02, but no index or
            // foreign key here refers to it.
            this.Columns.Add(new ModelColumn("COD_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false
            });
            // COD_TRABA is required and is the only column of the unique IX_0 index, so each value
            // appears in at most one row.
            this.Columns.Add(new ModelColumn("COD_TRABA")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false
            });
            // ESTA_TRABA is required and has MaxLength 1, but no index refers to it.
            this.Columns.Add(new ModelColumn("ESTA_TRABA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Start and end values come in pairs. INI_TRABA and FIN_TRABA use type id 61, and
            // INI_HTRABA and FIN_HTRABA use type id 167 with MaxLength 6. All four are nullable,
            // and nothing here ties one member of a pair to the other.
            this.Columns.Add(new ModelColumn("FIN_HTRABA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FIN_TRABA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FUNC_TRABA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PTA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("INI_HTRABA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INI_TRABA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // PAR_TRABA and RESU_TRABA share type id 35 with MaxLength 16, the same descriptor
            // PTA02 uses for PAR_TAREA.
            this.Columns.Add(new ModelColumn("PAR_TRABA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RESU_TRABA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TRABA"
                }
            });
            // The primary key is on ID_PTA01 with IndexType 1 and is separate from the unique
            // COD_TRABA index.
            this.Indexes.Add(new ModelIndex("PK_PTA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PTA01"
                }
            });

        }
    }
}
