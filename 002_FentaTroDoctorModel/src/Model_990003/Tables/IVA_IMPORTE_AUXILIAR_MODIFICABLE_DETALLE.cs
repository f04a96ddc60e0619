/*
 * Describes the IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE table. Each row belongs to one
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE row and carries an IMPORTE for an ANIO and an optional MES. The
 * constructor registers six columns, three indexes and the foreign key in the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
	{
		public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
		{
			// ANIO is declared here with SystemTypeId 175 and MaxLength 4, whereas
			// IVA_IMPORTE_DEPOSITADO_IB declares its ANIO with 52 and MaxLength 2. The same name
			// therefore does not carry the same type across these tables.
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 175, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MES"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			// This non-unique index covers the parent id alone, the same column the foreign key
			// below uses.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}});
			// Each parent may hold a given ANIO and MES pair only once. For parent 4, MES 01 and
			// MES 02 of the same ANIO are two separate rows, but a second MES 01 row is not
			// allowed. MES is nullable, so a row may carry a year without a month.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE","ANIO","MES"}});
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF"){ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}}});
		}
	}
}
