/*
 * Describes REA08 as a ModelTable with ten columns keyed by ID_REA08, with no foreign keys.
 * COD_HORARI is unique and non-nullable. REA11 repeats this column set and index layout and adds
 * F_COMIENZO and LONG_CICLO. Because the two tables carry no shared constraint, the same
 * COD_HORARI may appear in both.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA08 : ModelTable
    {
        public REA08() : base("REA08")
        {
            // COD_HORARI has length 8, matching REA02, REA04 and REA09 through REA12. A change
            // here therefore has to stay in step with those declarations.
            Columns.Add((new ModelColumn("COD_HORARI")
            {
                SystemTypeId =   167,
                MaxLength =    8,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("DESC_HORAR")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId =   61,
                MaxLength =    8,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA08")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            // TOL_ENTRA1, TOL_ENTRA2, TOL_SALE1 and TOL_SALE2 are nullable length-4 strings,
            // declared the same way as in REA11.
            Columns.Add((new ModelColumn("TOL_ENTRA1")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("TOL_ENTRA2")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("TOL_SALE1")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("TOL_SALE2")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            // TRABAJA_FE is the table's only type id 104 column, with length 1.
            Columns.Add((new ModelColumn("TRABAJA_FE")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));

            // At most one row may hold each COD_HORARI. For example, a second "TURNO01" breaks
            // IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_HORARI" }
                });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_HORAR" }
                });
            Indexes.Add(new ModelIndex("PK_REA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA08" }
                });
        }
    }
}
