/*
 * Describes table STA34: five columns, a unique index on COD_MODELO and a primary key on ID_STA34,
 * with no foreign keys. The constructor gives the name to the base class and fills the inherited
 * Columns and Indexes lists.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            CopiarEmpresaBorrar = false;


            // Not nullable and, through IX_0, unique across the table, so it works as a second key
            // next to ID_STA34.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MODEL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Same type id and length (167, 3) as T_COMP in STA37 and STA38.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // One row per COD_MODELO value; adding a row with a code that already exists breaks
            // this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "COD_MODELO"
                    }
            });
            // Primary key on ID_STA34 alone.
            Indexes.Add(new ModelIndex("PK_STA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA34"
                    }
            });
        }
    }
}
