using FentaTro.Sql.Schema;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected shape of PERMISOS_EMBARQUE. Only the id is required, and no foreign keys are
    /// expected.
    /// </summary>
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE") 
		{
			Columns.Add("COD_DESPACHO", 167, 16);
			Columns.Add("FILLER", 167, 20);
			Columns.Add("ID_GVA12DE", 56, 4);
			Columns.Add("ID_PERMISOS_EMBARQUE", 56, 4, false);
			Columns.Add("PAIS_AFIP", 52, 2);

			// Uniqueness covers the three-column combination in this order. A live index with the
			// same columns in another order would not match.
			Indexes.Add("IX_0", true, false, 2, new List<string> { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" });
			Indexes.Add("PK_PERMISOS_EMBARQUE", true, true, 1, new List<string> { "ID_PERMISOS_EMBARQUE" });
		}
    }
}
