/*
 * Defines the CPA100 table schema as data. The constructor passes the table name to ModelTable,
 * then adds nineteen column descriptions to the inherited Columns list and two indexes to Indexes.
 * Each index names its columns by string, so every name in an index list must match a column added
 * here. This constructor adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA100 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and is separate from the class name, so
        /// renaming the class leaves the name "CPA100" unchanged.
        /// </summary>
        public CPA100() : base("CPA100")
        {
            // Every column in this table with SystemTypeId 106 has MaxLength 13 and is nullable.
            // Each such column here with a _2 twin has the same settings as that twin.
            Columns.Add(new ModelColumn("CAN_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAN_FACTU_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAN_RECI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAN_RECI_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_PROVEE cannot be null and is the first column of the unique IX_0 key.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DCTO_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DCTO_LISTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA100 is the only column of PK_CPA100. It is the one non-nullable column that
            // IX_0 does not include.
            Columns.Add(new ModelColumn("ID_CPA100")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPOR_DIFE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_RENGLON, NCOMP_INT and NRENGL_ORI are non-nullable like the other IX_0 columns.
            // The six IX_0 columns and ID_CPA100 are the only columns in this table with
            // IsNullable = false.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRENGL_ORI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PRE_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRE_LISTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TCOMP_IN_C and TIPO_DIFE are the two non-nullable SystemTypeId 167 columns in IX_0,
            // with MaxLength 2 and 3.
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DIFE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // Uniqueness covers all six columns together. Two rows that match on COD_PROVEE,
            // TCOMP_IN_C, NCOMP_INT, NRENGL_ORI and N_RENGLON but differ in TIPO_DIFE can both
            // exist. A third row that matches either one in all six columns is rejected. The key
            // uses the order of this list, which is not the order in which the columns were added.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "TCOMP_IN_C",
                    "NCOMP_INT",
                    "NRENGL_ORI",
                    "N_RENGLON",
                    "TIPO_DIFE"
                }
            });
            // The primary key uses IndexType 1 while IX_0 uses 2. Every primary key in these table
            // classes pairs IsPrimaryKey true with IndexType 1 on its single ID_ column.
            Indexes.Add(new ModelIndex("PK_CPA100")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA100"
                }
            });
        }
    }
}
