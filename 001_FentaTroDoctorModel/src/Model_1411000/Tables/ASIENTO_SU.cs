/*
 * Describes table ASIENTO_SU as data: the constructor adds six columns, four indexes and two
 * foreign keys to the ModelTable lists. Unlike the other ASIENTO tables shown, it has no single id
 * column. Rows are keyed by ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU together, and every
 * column is declared non-nullable.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using FentaTro.Doctor.Model.Model_1411000;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ASIENTO_SU : ModelTable
	{
		public ASIENTO_SU() : base("ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ASIENTO_SU_UK and the primary key list the same three columns in the same order.
			// Only the primary key carries IndexType 1.
			Indexes.Add(new ModelIndex("ASIENTO_SU_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU"}});
			Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
			Indexes.Add(new ModelIndex("PK_ASIENTO_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU"}});
			// This index covers the first two key columns, the same pair the TOT_LIQUIDACION
			// foreign key below uses.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} }});
			// A two-column key whose pairs are listed ID_DATO_FIJO then ID_LEGAJO, the reverse of
			// the index order above. Each pair names its local and referenced column explicitly.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION"){ ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
		}
	}
}
