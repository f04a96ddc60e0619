/*
 * Describes the ORGANISMO_GCIA table: address and contact columns with a required code and id, a
 * primary key on ID_ORGANISMO_GCIA, a unique key on COD_ORGANISMO_GCIA and one foreign key to
 * PROVINCIA. Compared with ORGANISMO_APV, it has no COD_PREVIRED, ID_COMUNA, IMP_ or PORC_
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ORGANISMO_GCIA : ModelTable
	{
		public ORGANISMO_GCIA() : base("ORGANISMO_GCIA")
		{
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COD_ORGANISMO_GCIA and ID_ORGANISMO_GCIA, the two key columns, are the only ones
			// here that leave IsNullable unset.
			Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA"){SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

			Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ORGANISMO_GCIA" }});
			// Despite the CONCEPTO in its name, this index covers ID_PROVINCIA, the column used by
			// the PROVINCIA foreign key below, so find it by column, not by name.
			Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }});
			// Only this primary key index uses IndexType 1; the other two use 2.
			Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORGANISMO_GCIA" }});
			
			// The key name is shortened and does not spell out either table, so code that finds
			// foreign keys by name must use this string as written.
			ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI")
			{ReferencedTableName = "PROVINCIA"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }} );

		}
	}
}
