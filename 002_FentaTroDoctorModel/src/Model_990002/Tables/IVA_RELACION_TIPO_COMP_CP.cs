/*
 * Declares the schema for IVA_RELACION_TIPO_COMP_CP in its constructor: nine columns, a surrogate
 * integer primary key, a three-column unique key and two foreign keys. A row links a T_COMP_CPR
 * code, optionally with a letter, to an IVA_TIPO_COMPROBANTE row and an IVA_MODELO_INGRESO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_RELACION_TIPO_COMP_CP : ModelTable
	{
		public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
		{
			Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IB"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_CPR"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// Uniqueness covers the whole combination, so one T_COMP_CPR code may appear in
			// several rows as long as its ID_IVA_TIPO_COMPROBANTE or LETRA_COMP differs. Both of
			// those columns are nullable, so rows may leave them empty.
			Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP"}});
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_RELACION_TIPO_COMP_CP"}});

			// Both foreign keys sit on nullable columns, so a row may exist without an
			// IVA_MODELO_INGRESO or an IVA_TIPO_COMPROBANTE set.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP"){ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
		}
	}
}
