/*
 * Models the CCAF table. The constructor adds 27 columns, four indexes and two foreign keys. Only
 * COD_CCAF and ID_CCAF are required; all address, contact, phone, amount and percentage columns
 * are nullable. ID_CCAF is the primary key and COD_CCAF a second unique key. ID_COMUNA and
 * ID_PROVINCIA each get their own index and a foreign key, to COMUNA and PROVINCIA respectively.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CCAF : ModelTable {
		public CCAF() : base("CCAF") {
			this.Columns.Add( new ModelColumn( "BLOQUE" ) { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "CALLE" ) { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			// COD_CCAF is required and unique through CCAF_UK, so it identifies a row just as
			// ID_CCAF does.
			this.Columns.Add( new ModelColumn( "COD_CCAF" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "COD_PREVIRED" ) { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "CODIGO_POSTAL" ) { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "CONTACTO" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "CUIT" ) { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DEPARTAMENTO_DOMIC" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DESC_CCAF" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "EMAIL" ) { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ID_CCAF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// ID_COMUNA and ID_PROVINCIA are independent nullable references. The model neither
			// requires them to agree with each other nor requires one to be set when the other is.
			this.Columns.Add( new ModelColumn( "ID_COMUNA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "ID_PROVINCIA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// The IMP_ and PORC_ columns for APORTE and RETENCION all share SystemTypeId 60 and
			// MaxLength 8 and are all optional.
			this.Columns.Add( new ModelColumn( "IMP_APORTE" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "IMP_RETENCION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "LOCALIDAD" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "NRO_DOMIC" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "PISO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "PORC_APORTE" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "PORC_RETENCION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = true } );
			// Two phone slots, each with a type column of MaxLength 15 beside it: TELEFONO with
			// TIPO_TELEFONO1, and TELEFONO2 with TIPO_TELEFONO2.
			this.Columns.Add( new ModelColumn( "TELEFONO" ) { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TELEFONO2" ) { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TIPO_TELEFONO1" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TIPO_TELEFONO2" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TORRE" ) { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "WEB_SITE" ) { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
			this.Indexes.Add( new ModelIndex( "CCAF_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CCAF" } } );
			// COMUNA_CCAF_FK and PROVINCIA_CCAF_FK are non-unique indexes on the two foreign key
			// columns declared at the end.
			this.Indexes.Add( new ModelIndex( "COMUNA_CCAF_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } } );
			this.Indexes.Add( new ModelIndex( "PK_CCAF" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CCAF" } } );
			this.Indexes.Add( new ModelIndex( "PROVINCIA_CCAF_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } } );
			// A non-null ID_COMUNA must match COMUNA.ID_COMUNA; a null leaves the row without a
			// comuna.
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CCAF_COMUNA_CCAF_COMUNA" ) { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } } );
			this.ForeignKeys.Add( new ModelForeignKey( "FK_CCAF_PROVINCIA_CCAF_PROVINCIA" ) { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } } );
		}
	}
}
