/*
 * Builds the ASIENTO_GV table description in its constructor. It adds nine columns, four indexes
 * and two foreign keys to the collections inherited from ModelTable. The layout follows ASIENTO_CP
 * with GV names, except for the nullability of the amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class ASIENTO_GV : ModelTable
	{
		public ASIENTO_GV() : base("ASIENTO_GV")
			{
				Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // Unlike ASIENTO_CP and ASIENTO_IV, both amount columns here are nullable. A GV
                // line can therefore be stored without IMPORTE_RENGLON_ALTER_GV or
                // IMPORTE_RENGLON_BASE_GV.
                Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_GV"}});
                // The unique key spans the line's own id, its line number and its account, listed
                // in that order.
                Indexes.Add(new ModelIndex("ASIENTO_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA"}});
                Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
                // ID_ASIENTO_GV alone forms the primary key and is the only index with IndexType
                // 1.
                Indexes.Add(new ModelIndex("PK_ASIENTO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_GV"}});
                // Each foreign key references a column of the same name, in ASIENTO_COMPROBANTE_GV
                // here and in CUENTA below. Each is backed by one of the non-unique indexes above.
                ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV"){ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV"}}});
                ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});

		}
	}
}
