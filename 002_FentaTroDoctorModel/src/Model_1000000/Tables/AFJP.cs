/*
 * Declares the AFJP table. After naming it through the base constructor, the code appends
 * twenty-five columns, four indexes and two foreign keys. Only COD_AFJP and ID_AFJP are
 * non-nullable; the address, contact, phone, web and retention columns may all be null. The two
 * foreign keys tie the optional ID_COMUNA and ID_PROVINCIA columns to COMUNA and PROVINCIA, and
 * each of those columns has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AFJP : ModelTable
	{
		public AFJP() : base("AFJP")
		{
			// The address parts (BLOQUE, CALLE, DEPARTAMENTO_DOMIC, NRO_DOMIC, PISO, TORRE,
			// CODIGO_POSTAL, LOCALIDAD) are spread through the list rather than grouped, so check
			// the whole list when changing the address layout.
			Columns.Add(new ModelColumn("BLOQUE"){
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CALLE"){
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// COD_AFJP is required and, through AFJP_UK below, unique, so it identifies a row just
			// as ID_AFJP does.
			Columns.Add(new ModelColumn("COD_AFJP"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_PREVIRED"){
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTACTO"){
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// CUIT's MaxLength of 13, like the other text lengths, only bounds the stored value;
			// no format is described here.
			Columns.Add(new ModelColumn("CUIT"){
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_AFJP"){
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMAIL"){
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AFJP"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_COMUNA and ID_PROVINCIA are nullable, so a row with neither passes the foreign
			// keys below. A non-null value must exist in the referenced table.
			Columns.Add(new ModelColumn("ID_COMUNA"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// IMP_RETENCION and PORC_RETENCION both use SystemTypeId 60 and MaxLength 8 and are
			// both optional, and nothing here requires one or the other to be set.
			Columns.Add(new ModelColumn("IMP_RETENCION"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOCALIDAD"){
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_DOMIC"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBSERVACIONES"){
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PISO"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_RETENCION"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO"){
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO2"){
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TORRE"){
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("WEB_SITE"){
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			// AFJP_UK and PK_AFJP are both unique, but only PK_AFJP is the primary key. PK_AFJP
			// carries IndexType 1, while the other three indexes use 2.
			Indexes.Add(new ModelIndex("AFJP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "COD_AFJP" }
			});
			Indexes.Add(new ModelIndex("COMUNA_AFJP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA" }
			});
			Indexes.Add(new ModelIndex("PK_AFJP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_AFJP" }
			});
			Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA" }
			});
			// Each foreign key is single-column, pairing a column with the same-named column in
			// the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
		}
	}
}
