/*
 * Describes table STA39: four columns, a unique index on COD_UBIC, a non-unique index on
 * DESC_UBIC, and a primary key on ID_STA39. All are added in the constructor after the name is
 * passed to the base class.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            CopiarEmpresaBorrar = true;


            // Nullable, yet it is the single column of the unique index IX_0.
            Columns.Add(new ModelColumn("COD_UBIC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_UBIC")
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
            // The only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_STA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // No two rows may share a COD_UBIC value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "COD_UBIC"
                    }
            });
            // Non-unique, so two rows may carry the same DESC_UBIC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "DESC_UBIC"
                    }
            });
            // Primary key on ID_STA39 alone.
            Indexes.Add(new ModelIndex("PK_STA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA39"
                    }
            });
        }
    }
}
