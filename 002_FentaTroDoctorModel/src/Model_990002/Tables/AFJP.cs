/*
 * Describes table AFJP. The constructor names it through ModelTable, adds twenty-five columns and
 * four indexes, and declares foreign keys to COMUNA and PROVINCIA. Only COD_AFJP and ID_AFJP are
 * required, so a row can be stored with every address, contact and amount column left empty. Both
 * foreign key columns are nullable, so each reference is optional.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AFJP : ModelTable
    {
        public AFJP() : base("AFJP")
        {
			// BLOQUE, CALLE, NRO_DOMIC, PISO, TORRE and DEPARTAMENTO_DOMIC each hold one part of
			// an address as separate text fields, and all of them may be null independently.
			this.Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// Required and the only column in the unique AFJP_UK index, so COD_AFJP works as a
			// second key next to ID_AFJP.
			this.Columns.Add(new ModelColumn("COD_AFJP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// Stored as text with MaxLength 13. No index or uniqueness rule applies to it in this
			// model.
			this.Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_AFJP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullable foreign key column to COMUNA, indexed on its own by COMUNA_AFJP_FK. A null
			// value means the row refers to no COMUNA.
			this.Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Nullable foreign key column to PROVINCIA. This model declares no rule that ties its
			// value to ID_COMUNA, so the two are checked separately.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMP_RETENCION and PORC_RETENCION share SystemTypeId 60 and MaxLength 8 and may both
			// be set, both be null, or be set one at a time. Nothing here chooses between them.
			this.Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			this.Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// A unique index on the required COD_AFJP, so inserting a second row with the same
			// COD_AFJP fails even though its ID_AFJP differs.
			this.Indexes.Add(new ModelIndex("AFJP_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"COD_AFJP"}});
			this.Indexes.Add(new ModelIndex("COMUNA_AFJP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_COMUNA"}});
			// As in every table shown, the primary key index uses IndexType 1 while all other
			// indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_AFJP"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_AFJP"}});
			this.Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_PROVINCIA"}});
			// Maps ID_COMUNA to COMUNA.ID_COMUNA. Because the column is nullable, the link is
			// enforced only when a value is present.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
			// Maps ID_PROVINCIA to PROVINCIA.ID_PROVINCIA under the same rule: a null value
			// references nothing, and a non-null value must match an existing PROVINCIA row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    } 
}
