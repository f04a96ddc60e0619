/*
 * Describes the GVA141 table as data. The constructor registers 17 columns, each with a type code,
 * a maximum length and a nullability flag, and then five indexes whose column lists point back to
 * those columns by name string. Nothing here reads or writes rows; code that consumes ModelTable
 * reads the filled Columns and Indexes collections. Renaming a column means updating every index
 * that lists it, because the name string is the only link between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA141 : ModelTable {
		/// <summary>
		/// The string passed to the base constructor is the table name, and it matches the class
		/// name, as in every table class in this group.
		/// </summary>
		public GVA141(): base("GVA141") {
			Columns.Add(new ModelColumn("COD_AFIP") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_GVA141") {
						SystemTypeId = 167,
						MaxLength = 10,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_IMPUES") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_REGIM") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("DESCRIPCIO") {
						SystemTypeId = 167,
						MaxLength = 30,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ES_PERCEP") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			// ID_GVA141 is the only column declared not nullable, and it is the sole member of the
			// primary key index added last.
			Columns.Add(new ModelColumn("ID_GVA141") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("JUR_IMPUES") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("LEYENDA") {
						SystemTypeId = 167,
						MaxLength = 60,
						IsNullable = true
				});
			// MIN_IMPUES and MIN_NO_IMP use type code 106 with MaxLength 13, the same pairing used
			// by every column with that code in these files.
			Columns.Add(new ModelColumn("MIN_IMPUES") {
						SystemTypeId = 106,
						MaxLength = 13,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("MIN_NO_IMP") {
						SystemTypeId = 106,
						MaxLength = 13,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("MODELO") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ORD_CALCU") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("PROVINCIA") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("TIP_CALCU") {
						SystemTypeId = 167,
						MaxLength = 1,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("TIP_IMPUES") {
						SystemTypeId = 167,
						MaxLength = 2,
						IsNullable = true
				});

			// IX_0 and IX_3 are the only unique secondary indexes, and each covers a single
			// nullable column: COD_IMPUES and COD_GVA141 respectively.
			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_IMPUES" }
				});
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"ORD_CALCU", "COD_IMPUES" }
				});
			Indexes.Add(new ModelIndex("IX_2") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"DESCRIPCIO" }
				});
			Indexes.Add(new ModelIndex("IX_3") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_GVA141" }
				});
			// IndexType 1 appears only on the PK_ index of each table here, while every IX_ index
			// uses 2.
			Indexes.Add(new ModelIndex("PK_GVA141") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA141" }
				});

		}
	}
}
