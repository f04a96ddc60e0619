/*
 * Declares the TRA41 table through its constructor: eleven columns and three indexes, with
 * COD_ESPEC as a unique two-character code beside the ID_TRA41 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA41 : ModelTable
    {
		public TRA41() : base("TRA41") 
        {
			Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COLOR_DE_FONDO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_DE_TEXTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 256, IsNullable = true});
			// INCLUYE_SEPARADOR and TIPO are required one-character columns while the
			// fifty-character SEPARADOR may be null. A row must therefore give INCLUYE_SEPARADOR a
			// value even when SEPARADOR is null.
			Columns.Add(new ModelColumn("INCLUYE_SEPARADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DE_VISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ESPEC"}});
			// IX_1 is not unique, so duplicate DESCRIPC values are allowed, unlike COD_ESPEC under
			// IX_0.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPC"}});
			Indexes.Add(new ModelIndex("PK_TRA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA41"}});
        }
    }
}
