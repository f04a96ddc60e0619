/*
 * Defines the STA83_DEFECTO table: two required id columns, nullable FILLER, NRO_RENGL and TEXTO,
 * its primary key and one unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA83_DEFECTO: ModelTable
    {
		public STA83_DEFECTO(): base("STA83_DEFECTO")
		{
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA83_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 200, IsNullable = true});
			// One ID_STA11_DEFECTO may appear with many NRO_RENGL values, but any given pair of
			// the two only once.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_STA11_DEFECTO", "NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA83_DEFECTO"}});
		}
    }
}
