/*
 * Describes the IVA_IMPORTE_AUXILIAR_FIJO table. The constructor names it through ModelTable and
 * adds six columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_IMPORTE_AUXILIAR_FIJO table
    /// </summary>
    public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_FIJO()
            : base("IVA_IMPORTE_AUXILIAR_FIJO")
        {
			this.Columns.Add(new ModelColumn("COD_IMPORT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_IMPOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTE is nullable, so a row can exist for a COD_IMPORT and DESDE_FECH without an
			// IMPORTE value.
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Unique over DESDE_FECH and COD_IMPORT, and both are required. The same COD_IMPORT
			// can appear again only with a different DESDE_FECH, so each code has at most one row
			// for each DESDE_FECH value.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESDE_FECH","COD_IMPORT"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_FIJO"}});
        }
    }
}
