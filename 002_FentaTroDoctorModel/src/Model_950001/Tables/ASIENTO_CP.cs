/*
 * Describes the ASIENTO_CP table as data: the constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable with one entry per column, index and foreign
 * key. Nothing is read from a database here, and every value is fixed in source, so a change to
 * the real table needs a matching edit in this list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class ASIENTO_CP : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name and matches the class name.
		/// Columns and indexes below are added in alphabetical order of name.
		/// </summary>
		public ASIENTO_CP() : base("ASIENTO_CP")
			{
				Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // Each foreign key column has its own non-unique index: this one covers
                // ID_ASIENTO_COMPROBANTE_CP, and CUENTA_ASIENTO_CP_FK covers ID_CUENTA.
                Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_CP"}});
                Indexes.Add(new ModelIndex("ASIENTO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA"}});
                Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
                // The primary key index is the only one with IndexType 1; the other three indexes
                // use 2.
                Indexes.Add(new ModelIndex("PK_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_CP"}});
                // Both foreign keys point at a column of the same name in the target table,
                // ASIENTO_COMPROBANTE_CP here and CUENTA below.
                ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP"){ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP"}}});
                ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});

		}
	}
}
