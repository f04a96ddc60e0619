/*
 * Defines the ZONA_DGI table model: the constructor registers seven columns, a primary key on
 * ID_ZONA_DGI, a second unique index that stops two zones from sharing a description, and a
 * foreign key that places each zone under a PROVINCIA row.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	/// <summary>Zonas de dirección general impositiva con porcentaje de reducción aplicado sobre el cálculo de extensiones para el cuadro tarifario 37/02</summary>
	public class ZONA_DGI : ModelTable
	{
		public ZONA_DGI() : base("ZONA_DGI")
		{
			// COD_ZONA_DGI has a maximum length of 3 and, unlike the description, has no unique
			// index.
			Columns.Add(new ModelColumn("COD_ZONA_DGI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ZONA_DGI"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ZONA_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PORC_REDUCCION is required, and it is the only column here declared with type id 60
			// and length 8.
			Columns.Add(new ModelColumn("PORC_REDUCCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_ZONA_DGI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ZONA_DGI"} });
			// Uniqueness applies to DESC_ZONA_DGI alone, so zones in different provinces still
			// cannot share a description.
			Indexes.Add(new ModelIndex("ZONA_DGI_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_ZONA_DGI"} });
			ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }} });
		}
	}

}
