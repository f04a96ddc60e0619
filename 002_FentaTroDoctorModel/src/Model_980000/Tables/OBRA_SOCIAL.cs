/*
 * Describes the OBRA_SOCIAL table, the widest here with thirty columns. It has a required unique
 * code and integer key, address and contact text fields, required percentage columns, optional
 * amount columns and three optional links to COMUNA, PROVINCIA and OBRA_SOCIAL_DGI. The
 * constructor adds the columns first, then four indexes, then three foreign keys, all on
 * collections of the ModelTable base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class OBRA_SOCIAL: ModelTable
	{
		public OBRA_SOCIAL():base("OBRA_SOCIAL")
		{
			// The address parts (BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, TORRE,
			// CODIGO_POSTAL, LOCALIDAD) are all nullable text, so a row may carry no address at
			// all.
			Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5 , IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30 , IsNullable = true});
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = false});
			// COD_PREVIRED and CUIT are optional text codes of at most 4 and 13 characters.
			// Neither has an index, so this model does not exclude duplicates across rows.
			Columns.Add(new ModelColumn("COD_PREVIRED"){ SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8 , IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = true});
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80 , IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			// ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are nullable integer links, each
			// backed by a foreign key below, so a row may leave any of them empty.
			Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = true});
			// IMP_APORTE and IMP_RETENCION are optional, but the three PORC_ columns that share
			// their type id are required. Every row must therefore supply PORC_ANSSAL, PORC_APORTE
			// and PORC_RETENCION even when the amounts are empty.
			Columns.Add(new ModelColumn("IMP_APORTE"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RETENCION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = true});
			Columns.Add(new ModelColumn("PORC_ANSSAL"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APORTE"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false});
			Columns.Add(new ModelColumn("PORC_RETENCION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false});
			// Two phone numbers are stored, each with its own TIPO_TELEFONO label of at most 15
			// characters.
			Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25 , IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25 , IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5 , IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId = 167, MaxLength = 80 , IsNullable = true});
			// Only ID_COMUNA and ID_OBRA_SOCIAL_DGI get their own index; ID_PROVINCIA has a
			// foreign key but no index in this list.
			Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_COMUNA"}});
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_OBRA_SOCIAL_DGI"}});
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"COD_OBRA_SOCIAL"}});
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_OBRA_SOCIAL"}});
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA"){ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI"){ReferencedTableName = "OBRA_SOCIAL_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", ReferencedColumnName = "ID_OBRA_SOCIAL_DGI"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
