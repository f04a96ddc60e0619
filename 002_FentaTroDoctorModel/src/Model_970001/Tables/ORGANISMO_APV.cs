/*
 * Describes the ORGANISMO_APV table with one line per column. The constructor hands the name to
 * ModelTable and fills Columns, Indexes and ForeignKeys in that order. Its columns mirror the
 * address, contact and amount columns of OBRA_SOCIAL under APV names, without FILLER,
 * ID_OBRA_SOCIAL_DGI or PORC_ANSSAL. Rows are keyed by ID_ORGANISMO_APV, COD_ORGANISMO_APV is
 * unique, and ID_COMUNA and ID_PROVINCIA reference COMUNA and PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ORGANISMO_APV : ModelTable
	{
		public ORGANISMO_APV() : base("ORGANISMO_APV")
		{
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COD_ORGANISMO_APV and ID_ORGANISMO_APV leave IsNullable unset, so they take
			// ModelColumn's default rather than the explicit false their OBRA_SOCIAL counterparts
			// carry. Every other column sets it to true.
			Columns.Add(new ModelColumn("COD_ORGANISMO_APV"){SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ORGANISMO_APV"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// PORC_APORTE and PORC_RETENCION allow null here, while the same columns in
			// OBRA_SOCIAL forbid it, so code reading this table cannot count on a value.
			Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});

			// Each of the two foreign key columns has its own non-unique index,
			// COMUNA_ORGANISMO_APV_FK for ID_COMUNA and PROVINCIA_ORGANISMO_APV_FK for
			// ID_PROVINCIA.
			Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" }});
			Indexes.Add(new ModelIndex("ORGANISMO_APV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ORGANISMO_APV" }});
			// In this table, only the primary key index uses IndexType 1.
			Indexes.Add(new ModelIndex("PK_ORGANISMO_APV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORGANISMO_APV" }});
			Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }});
			
			// The key name is a literal and reads ORGANISMO_AP where the table is ORGANISMO_APV,
			// so search for it exactly as written rather than rebuilding it from table names.
			ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
			{ReferencedTableName = "COMUNA"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } }} );
			ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
			{ReferencedTableName = "PROVINCIA"
				, Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }} );

		}
	}
}
