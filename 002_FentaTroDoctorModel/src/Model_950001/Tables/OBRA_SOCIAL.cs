/*
 * Builds OBRA_SOCIAL with an id key, a required unique COD_OBRA_SOCIAL, contact and address text,
 * PORC_ and IMP_ numeric fields, and three optional links to COMUNA, OBRA_SOCIAL_DGI and
 * PROVINCIA. Columns are listed alphabetically, so address parts such as CALLE, NRO_DOMIC, PISO
 * and TORRE are scattered through the list rather than grouped.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class OBRA_SOCIAL : ModelTable
	{
		public OBRA_SOCIAL() : base("OBRA_SOCIAL")
		{
			// Most columns here are nullable. The only required ones are COD_OBRA_SOCIAL,
			// ID_OBRA_SOCIAL and the three PORC_ columns.
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// CUIT holds up to 13 characters, the same length as RUT_SUBSIDIO in
			// MOVIMIENTO_PERSONAL_PREVIRED. No index covers it, so its values may repeat.
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// FILLER and OBSERVACIONES are both free text of up to 1000 characters.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Optional. When set, the foreign key below requires a matching row in
			// OBRA_SOCIAL_DGI, whose own code is unique.
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Has a foreign key to PROVINCIA, but unlike ID_COMUNA and ID_OBRA_SOCIAL_DGI it has
			// no entry in the index list below.
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMP_APORTE and IMP_RETENCION are optional, while PORC_APORTE and PORC_RETENCION,
			// which share type id 60 and length 8, must always be present.
			Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// TELEFONO and TELEFONO2 pair with TIPO_TELEFONO1 and TIPO_TELEFONO2. The first pair's
			// suffixes differ, so match these columns by full name rather than by number.
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL_DGI" } });
			// Unique alternate key, so COD_OBRA_SOCIAL identifies a row just as ID_OBRA_SOCIAL
			// does.
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OBRA_SOCIAL" } });
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_OBRA_SOCIAL" } });
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") { ReferencedTableName = "OBRA_SOCIAL_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", ReferencedColumnName = "ID_OBRA_SOCIAL_DGI" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
		}
	}
}
