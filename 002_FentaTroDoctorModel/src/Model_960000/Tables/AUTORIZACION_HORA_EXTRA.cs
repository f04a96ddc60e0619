/*
 * Builds the schema description of the AUTORIZACION_HORA_EXTRA table. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so
 * the object is complete once it is constructed. The primary key is the single column
 * ID_AUTORIZACION_HORA_EXTRA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUTORIZACION_HORA_EXTRA : ModelTable
	{
		public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA")
		{
			// Columns are added in alphabetical order of name. Each one records a raw
			// SystemTypeId, a MaxLength and IsNullable, and only OBSERVACIONES allows null.
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES")
				{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The triple includes ID_AUTORIZACION_HORA_EXTRA, which the primary key already makes
			// unique. So this index does not stop one ID_LEGAJO from having two rows with the same
			// DESFE_AUT_HORA_EXTRA.
			Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"DESFE_AUT_HORA_EXTRA"
					, "ID_LEGAJO"
					, "ID_AUTORIZACION_HORA_EXTRA"
				})
			});
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_LEGAJO"
				})
			});
			Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(new []
				{
					"ID_AUTORIZACION_HORA_EXTRA"
				})
			});
			// Links ID_LEGAJO to the column of the same name in LEGAJO_RE. The non-unique
			// LEGAJO_RE_AUT_EXTRAS_FK index above covers that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
				})
			});
		}
	}
}
