/*
 * Describes the TALONARIO_AF table: the constructor names the table through ModelTable and adds
 * nine columns and two unique indexes, with the columns listed in name order rather than key
 * order. TALONARIO_COMPROBANTE_INTERNO_AF refers to this table through ID_TALONARIO_AF.
 */
using FentaTro.Doctor.Model.Model_1601000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TALONARIO_AF : ModelTable
	{
		public TALONARIO_AF() : base("TALONARIO_AF") {
			Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// Its SystemTypeId 56 and MaxLength 4 match the ID_TALONARIO_AF column of
			// TALONARIO_COMPROBANTE_INTERNO_AF, which points here, so a change to one should be
			// made to both.
			Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TALONARIO_AF" } });
			// Besides the ID_TALONARIO_AF primary key, COD_TALONARIO_AF must also be unique on its
			// own, so each row can be found by either value.
			Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TALONARIO_AF" } });
		}
	}
}
