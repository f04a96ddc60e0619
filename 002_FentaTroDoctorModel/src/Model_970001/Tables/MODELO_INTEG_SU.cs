/*
 * Declares the fixed schema of the MODELO_INTEG_SU table: the name goes to ModelTable, then four
 * columns and two unique indexes are added, and no foreign keys.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_INTEG_SU : ModelTable {
		public MODELO_INTEG_SU() : base("MODELO_INTEG_SU") {
			Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// COD_MODELO_INTEG_SU is non-nullable and unique, so every row carries a distinct code
			// in addition to its ID_MODELO_INTEG_SU primary key.
			Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_INTEG_SU"}, });
			Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INTEG_SU"}, });
		}
	}
}
