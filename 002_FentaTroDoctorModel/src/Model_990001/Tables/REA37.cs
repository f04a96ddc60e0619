/*
 * Describes table REA37 for the model: the constructor names it through ModelTable, then appends
 * its columns and indexes. It matches REA35 column for column, adding COD_HORARI and T_HORARIO,
 * and like REA35 it declares no foreign keys, so COD_CENTRO, COD_DEP and COD_HORARI are not linked
 * to other tables by this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class REA37 : ModelTable
		{
			public REA37() : base("REA37")
			{
				// Columns
				Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
				// COD_HORARI is nullable, like every column except ID_REA37, so a row need not
				// hold a value for it.
				Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_REA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
				Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

				// Indexes
				Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
				// PK_REA37 is the unique primary key on ID_REA37 alone, while IX_0 above is
				// non-unique and allows repeated FECHA_MODI values.
				Indexes.Add(new ModelIndex("PK_REA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA37" } });
			}
		}
}
