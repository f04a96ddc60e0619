/*
 * Defines the REA15 table's schema: a 2-character COD_GRUPO code with a 20-character description.
 * COD_GRUPO has a unique index, DESC_GRUPO a non-unique one, and ID_REA15 is the clustered primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base("REA15")
        {
            CopiarEmpresaBorrar = false;
            // Varchar of at most 2 characters, non-nullable, and unique through IX_0.
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GRUPO"}});
            // Non-unique, so several groups may share a description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_REA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA15"}});
        }}
}
