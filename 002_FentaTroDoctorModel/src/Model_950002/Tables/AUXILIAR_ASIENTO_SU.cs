/*
 * Describes the AUXILIAR_ASIENTO_SU table as plain metadata. The constructor fills the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable with six non-nullable columns,
 * three indexes and two foreign keys. A new instance therefore carries the whole definition, with
 * no further call needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_ASIENTO_SU : ModelTable
	{
		/// <summary>
		/// The base receives the table name as a plain string, in the same way that
		/// ReferencedTableName below names ASIENTO_SU and AUXILIAR.
		/// </summary>
		public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"}});
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AUXILIAR"}});
			// The key spans four columns, so each auxiliar can appear at most once per ASIENTO_SU
			// line. For example, (ID_LEGAJO 7, ID_DATO_FIJO 3, NRO_RENGLON_ASIENTO_SU 1,
			// ID_AUXILIAR 10) and the same values with ID_AUXILIAR 11 can both be stored.
			// Repeating ID_AUXILIAR 10 for that line is a duplicate.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR"}});

			// All three pairs must match a single ASIENTO_SU row together. The pairs are listed in
			// a different order from the ASIENTO_SU_AUXILIAR_FK index, but each pair maps a column
			// to its same-named counterpart.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU"){ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		}
	}
}
