/*
 * Defines RELACION_COMPROBANTES_LIBRO_BOLETAS, linking an ID_LIBRO_BOLETAS_ELECTRONICAS value to a
 * document identified by T_COMP and N_COMP. It declares a clustered primary key on its own id and
 * a non-unique index on the document pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RELACION_COMPROBANTES_LIBRO_BOLETAS : ModelTable
	{
		public RELACION_COMPROBANTES_LIBRO_BOLETAS() : base("RELACION_COMPROBANTES_LIBRO_BOLETAS")
		{
			// Columnas
			Columns.Add(new ModelColumn("CORRECCION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_LIBRO_BOLETAS_ELECTRONICAS is required, but no index or foreign key is declared
			// on it here.
			Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RELACION_COMPROBANTES_LIBRO_BOLETAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// T_COMP and N_COMP are both required.
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_COMP", "N_COMP" }
			});
			// IX_0 above is not unique, so the same T_COMP and N_COMP pair may appear in several
			// rows.
			Indexes.Add(new ModelIndex("PK_RELACION_COMPROBANTES_LIBRO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RELACION_COMPROBANTES_LIBRO_BOLETAS" }
			});
		}
	}
}
