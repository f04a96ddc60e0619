namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Expected shape of OBRA_SOCIAL. It has address and contact columns plus contribution and
	/// withholding amounts and percentages.
	/// </summary>
	public class OBRA_SOCIAL : ModelTable
	{
		public OBRA_SOCIAL()
			: base("OBRA_SOCIAL")
		{
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = (byte)167, MaxLength = (short)5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
			// COD_OBRA_SOCIAL is the required business code, kept unique by OBRA_SOCIAL_UK.
			this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = (byte)167, MaxLength = (short)4, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = (byte)167, MaxLength = (short)8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = (byte)167, MaxLength = (short)13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = (byte)167, MaxLength = (short)80, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
			// ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are nullable, so a row may have no
			// parent in COMUNA, OBRA_SOCIAL_DGI or PROVINCIA. The foreign keys below only apply
			// when a value is set.
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });
			// The amount columns IMP_APORTE and IMP_RETENCION are nullable money.
			this.Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = (byte)60, MaxLength = (short)8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = (byte)60, MaxLength = (short)8, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = (byte)167, MaxLength = (short)40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
			// The percentage columns PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are also money
			// (type 60), with 8 bytes of storage, but they are NOT NULL.
			this.Columns.Add(new ModelColumn("PORC_ANSSAL") { SystemTypeId = (byte)60, MaxLength = (short)8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = (byte)60, MaxLength = (short)8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = (byte)60, MaxLength = (short)8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = (byte)167, MaxLength = (short)25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = (byte)167, MaxLength = (short)25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = (byte)167, MaxLength = (short)15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = (byte)167, MaxLength = (short)15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = (byte)167, MaxLength = (short)5, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = (byte)167, MaxLength = (short)80, IsNullable = true });
			// Of the three nullable foreign key columns, only ID_COMUNA and ID_OBRA_SOCIAL_DGI
			// have an index listed here. The model has no index for ID_PROVINCIA, so adding one in
			// the database would show up as a difference.
			this.Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" } });
			this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string> { "ID_OBRA_SOCIAL_DGI" } });
			this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new System.Collections.Generic.List<string> { "COD_OBRA_SOCIAL" } });
			// The clustered primary key is on the int id, not on the business code.
			this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new System.Collections.Generic.List<string> { "ID_OBRA_SOCIAL" } });
			// Each of these three foreign keys is a single column whose name matches the
			// referenced column in the parent table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") { ReferencedTableName = "OBRA_SOCIAL_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", ReferencedColumnName = "ID_OBRA_SOCIAL_DGI" } } });
			// The constraint name contains OSOCIAL rather than the full table name. It must be
			// kept exactly as written for name matching to succeed.
			this.ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
		}
	}
}
