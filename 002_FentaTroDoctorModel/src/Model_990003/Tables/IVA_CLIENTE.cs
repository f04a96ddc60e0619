/*
 * Describes the IVA_CLIENTE table, whose rows carry a code, tax identifiers, address and contact
 * fields, and links to category, document type, province and an optional IVA_MODELO_INGRESO row.
 * The constructor passes the table name to ModelTable and adds thirty-two column definitions. It
 * then adds a primary key on ID_IVA_CLIENTE, a unique key on COD_IVA01 and four foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CLIENTE : ModelTable
	{
		public IVA_CLIENTE() : base("IVA_CLIENTE")
		{
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// CLIENTE_OCASIONAL, COD_IVA01 and the ids for client, category, document type and
			// province are the only non-nullable columns. Every address and contact field may be
			// null.
			Columns.Add(new ModelColumn("CLIENTE_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// COD_IVA01 has its own unique key below, so two rows cannot share it even though
			// ID_IVA_CLIENTE is the primary key.
			Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// The two CTA_CLI columns use SystemTypeId 62 with MaxLength 8, a different type from
			// the text columns around them. The paired COSTO_CL columns are type 167 with
			// MaxLength 10.
			Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_COMUNA is a nullable id with no foreign key in this table, unlike ID_PROVINCIA.
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_IVA_MODELO_INGRESO is nullable yet has a foreign key below, so a row may leave it
			// empty while a non-null value refers to IVA_MODELO_INGRESO.
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			
			// The only unique key besides the primary key, covering COD_IVA01 alone.
			Indexes.Add(new ModelIndex("IVA_CLIENTE_UK2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA01"}});
			Indexes.Add(new ModelIndex("PK_IVA_CLIENTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CLIENTE"}});

			// Four foreign keys cover category, modelo de ingreso, document type and province.
			// Each local column has the same name as the referenced one.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE"){ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE"){ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
