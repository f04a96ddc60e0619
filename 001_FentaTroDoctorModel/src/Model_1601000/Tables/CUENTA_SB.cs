/*
 * Describes the CUENTA_SB table. Each row is keyed by ID_CUENTA_SB, identified by a unique
 * COD_SBA01 value, and optionally linked to a CUENTA row. The constructor names the table through
 * the base, then adds five columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUENTA_SB, set the properties in the constructor.
    /// </summary>
    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB() : base("CUENTA_SB")
        {
            // COD_SBA01 is a required 8-byte float (type 62). The CUENTA_SB_UK index makes it
            // unique, so two rows cannot share a value.
            Columns.Add(new ModelColumn("COD_SBA01")
            {
                SystemTypeId = 62, // float
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false
            });
            // FILLER is optional text of up to 1000 bytes, and no index or key uses it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1000,
                IsNullable = true
            });
            // ID_CUENTA is nullable, so a CUENTA_SB row may exist with no CUENTA link. When it is
            // set, FK_CUENTA_SB_CUENTA_CN requires a matching CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_SB")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });

            // This index is non-unique, so several CUENTA_SB rows may point at the same CUENTA
            // row.
            Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_SBA01" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("PK_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CUENTA_SB" },
                IndexType = 1 // CLUSTERED
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
