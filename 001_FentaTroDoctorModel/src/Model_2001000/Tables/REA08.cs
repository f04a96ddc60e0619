/*
 * Defines the REA08 table's schema, keyed by the text code COD_HORARI. It has four time-tolerance
 * strings, a bit flag and a last-update date. ID_REA08 is the clustered primary key, COD_HORARI
 * has a unique index and DESC_HORAR a non-unique one. REA11 repeats these columns and index shapes
 * and adds two more columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA08 : ModelTable
    {
        public REA08() : base("REA08")
        {
            CopiarEmpresaBorrar = false;
            // Non-nullable varchar of up to 8 characters; the unique IX_0 makes it an alternate
            // key alongside ID_REA08.
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HORAR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Type 61 is datetime; it is nullable, so rows may exist without a recorded update
            // date.
            Columns.Add(new ModelColumn("F_ULT_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four TOL_ columns are 4-character varchar, not numeric, so the database compares
            // them as text: '900' sorts after '1000' unless values are zero-padded to the full
            // width.
            Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Type 104 is a one-byte bit flag.
            Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARI"}});
            // Non-unique, so two codes may carry the same description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_HORAR"}});
            Indexes.Add(new ModelIndex("PK_REA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA08"}});
        }}
}
