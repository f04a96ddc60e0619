/*
 * Describes the IVA_CLIENTE table as metadata built entirely from literals: the constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections, so the description changes only when
 * this code changes. Indexes and foreign keys refer to columns by plain strings, and these must
 * match the names added to Columns exactly. Referenced tables are also named only by string.
 * Renaming a table or column elsewhere therefore means editing the matching strings here by hand.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_CLIENTE : ModelTable
    {
        /// <summary>
        /// The base receives the table name as a string. It matches the class name, but nothing
        /// ties the two together, so renaming the class leaves the table name unchanged.
        /// </summary>
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
            // Of the tables in these files, only this one sets ExcludedTable.
            this.ExcludedTable = true;
            // Each column pairs a SystemTypeId with a MaxLength. In these tables, every 56 column
            // has MaxLength 4, every 52 column 2 and every 175 column 1, so a new column of an
            // existing type should copy its sibling's pairing.
            this.Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CLIENTE_OCASIONAL is a required one-character column, and so is SUJETO_VINCULADO
            // further down.
            this.Columns.Add(new ModelColumn("CLIENTE_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COD_IVA01 is required and is also the only column of the unique key IVA_CLIENTE_UK.
            // Each row therefore carries a distinct code besides its ID_IVA_CLIENTE.
            this.Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // CTA_CLI_1 and CTA_CLI_2 are the only columns in these tables with SystemTypeId 62,
            // both with MaxLength 8.
            this.Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are the required
            // foreign-key columns. ID_COMUNA, ID_IVA_MODELO_INGRESO, ID_OPERACION_AFIP and
            // ID_OPERACION_SUJETO_VINCULADO are nullable, so a row may leave those references
            // empty.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_CLIENTE is the single column of the primary key PK_IVA_CLIENTE.
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // At 1000, OBSERVACIONES has the largest MaxLength of any column in these tables.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUJETO_VINCULADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // Each index lists its columns by name. The non-unique indexes ending in _FK each
            // cover exactly the column of one foreign key declared below. Every index here uses
            // IndexType 2 except the primary key, which uses 1.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CATEGORIA_IVA"}});
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_OPERACION_AFIP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_OPERACION_AFIP"}});
            // This unique key is separate from the primary key. Uniqueness holds on COD_IVA01,
            // while rows are still identified by ID_IVA_CLIENTE.
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IVA01"}});
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_MODELO_INGRESO"}});
            this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_TIPO_DOCUMENTO"}});
            // IsUnique and IsPrimaryKey are both set on the primary key, as in every table in
            // these files.
            this.Indexes.Add(new ModelIndex("PK_IVA_CLIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_CLIENTE"}});
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PROVINCIA"}});
            // Each foreign key names the referenced table and a list of column pairs. In this
            // table every list holds one pair, linking a local column to a column of the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE"){ReferencedTableName = "CATEGORIA_IVA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA"){ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_AFIP"){ReferencedTableName = "OPERACION_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP"}}});
            // Here the local and referenced column names differ: ID_OPERACION_SUJETO_VINCULADO
            // points at ID_RG_3572_TIPO_OPERACION_HABITUAL. Because each pair names both sides
            // explicitly, matching names are not required.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO"){ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE"){ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
