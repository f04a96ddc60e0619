/*
 * Describes table ACT_CNA07 as sixteen column descriptors and a single index, the primary key, all
 * added in the constructor after the name is passed to ModelTable. No column besides the ID
 * appears in any index descriptor, so this model defines no lookup index on names, dates or
 * identifiers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class ACT_CNA07.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ACT_CNA07 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACT_CNA07"/> class.
        /// </summary>
        public ACT_CNA07() : base("ACT_CNA07")
        {
            // ACT_CNA07 columns
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Every other column here is nullable, so this ID is the only one declared not
            // nullable. It is also the only indexed column, through PK_ACT_CNA07.
            Columns.Add(new ModelColumn("ID_ACT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NRO_EJER uses type id 52 with length 2, the same pair as T_INDICE and RENGLON in
            // other models.
            Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC use type id 61 with length 8, as the FECHA_ columns do in
            // the ACT_CNA03_9x models.
            Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // ACT_CNA07 indexes
            Indexes.Add(new ModelIndex("PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA07" } });
        }
    }
}
