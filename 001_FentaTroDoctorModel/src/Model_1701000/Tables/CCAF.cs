/*
 * Declares the CCAF table, keyed by ID_CCAF with a unique COD_CCAF. Those two are its only
 * required columns; the remaining twenty-five are all nullable. Optional links go to COMUNA and
 * PROVINCIA, each backed by its own non-unique index. The constructor adds everything to the
 * inherited Columns, Indexes and ForeignKeys collections.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CCAF : ModelTable
    {
        public CCAF() : base("CCAF")
        {
			this.Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CCAF"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_PREVIRED"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// CUIT and COD_PREVIRED are nullable columns with no unique index, so several rows may
			// share a value or leave it empty.
			this.Columns.Add(new ModelColumn("CUIT"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_CCAF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// ID_COMUNA and ID_PROVINCIA are both nullable and each has its own foreign key, so a
			// row can name one, both or neither.
			this.Columns.Add(new ModelColumn("ID_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use type 60 and may be
			// null. Nothing here says which column of each pair applies to a row.
			this.Columns.Add(new ModelColumn("IMP_APORTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_APORTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TELEFONO and TELEFONO2 pair with TIPO_TELEFONO1 and TIPO_TELEFONO2, but nothing here
			// requires a type when a number is set.
			this.Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			this.Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true});

			// COD_CCAF is unique on its own, so the code identifies a row just as the integer key
			// does.
			this.Indexes.Add(new ModelIndex("CCAF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CCAF"}});
			this.Indexes.Add(new ModelIndex("COMUNA_CCAF_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"}});
			this.Indexes.Add(new ModelIndex("PK_CCAF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CCAF"}});
			this.Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"}});

			// The referenced names COMUNA and PROVINCIA are plain strings, so they must match
			// those tables' names as given to the model.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA"){ ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
