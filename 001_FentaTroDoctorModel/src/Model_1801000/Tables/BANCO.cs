/*
 * Declares the BANCO table of the model as literal data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys lists. Each row is keyed by the
 * integer ID_BANCO and also carries a required COD_BANCO code, bank and contact details, an
 * address, and optional links to COMUNA and PROVINCIA. Indexes and foreign keys name their columns
 * as strings, so renaming a column also means renaming it in every index and foreign key entry
 * that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO()
            :base("BANCO")
        {


			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId=167, MaxLength=5, IsNullable=true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId=167, MaxLength=30, IsNullable=true });
			// COD_BANCO and ID_BANCO are the only columns added with IsNullable=false, and both
			// back unique indexes below.
			this.Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId=167, MaxLength=10, IsNullable=false });
			this.Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId=167, MaxLength=4, IsNullable=true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId=167, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId=167, MaxLength=40, IsNullable=true });
			this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId=167, MaxLength=13, IsNullable=true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			this.Columns.Add(new ModelColumn("DESC_BANCO") { SystemTypeId=167, MaxLength=40, IsNullable=true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId=167, MaxLength=80, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId=167, MaxLength=40, IsNullable=true });
			// NRO_BANCO is the only column here with SystemTypeId 175 rather than 167, at
			// MaxLength 3, and IX_3 indexes it non-uniquely.
			this.Columns.Add(new ModelColumn("NRO_BANCO") { SystemTypeId=175, MaxLength=3, IsNullable=true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId=167, MaxLength=25, IsNullable=true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId=167, MaxLength=25, IsNullable=true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId=167, MaxLength=15, IsNullable=true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId=167, MaxLength=15, IsNullable=true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId=167, MaxLength=5, IsNullable=true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId=167, MaxLength=80, IsNullable=true });

			// BANCO_UK and IX_0 both list COD_BANCO alone as unique, so changing that column's
			// uniqueness means editing both entries.
			this.Indexes.Add(new ModelIndex("BANCO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_BANCO" } });
			// COMUNA_BANCO_FK and PROVINCIA_BANCO_FK are non-unique indexes on the same local
			// columns that the two foreign keys below use.
			this.Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_COMUNA" } });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_BANCO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "DESC_BANCO" } });
			// IX_2 is unique on ID_BANCO, the same single column as the primary key PK_BANCO.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_BANCO" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "NRO_BANCO" } });
			// The primary key is the only index here with IndexType=1; every other entry uses 2.
			this.Indexes.Add(new ModelIndex("PK_BANCO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BANCO" } });
			this.Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_PROVINCIA" } });

			// Each foreign key maps one local column to the same-named column of the referenced
			// table. ID_COMUNA and ID_PROVINCIA are nullable, so a bank row may leave either link
			// empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA") { ReferencedTableName="COMUNA", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_COMUNA", ReferencedColumnName="ID_COMUNA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA") { ReferencedTableName="PROVINCIA", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA" } } });
		}
	}
}
