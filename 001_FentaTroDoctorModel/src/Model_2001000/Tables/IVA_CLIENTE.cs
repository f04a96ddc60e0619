/*
 * Declares the IVA_CLIENTE table, which holds address, contact, tax-number and account fields for
 * each customer. The constructor names the table through the ModelTable base and sets
 * CopiarEmpresaBorrar. It then adds 35 columns in alphabetical order, eight indexes and seven
 * foreign keys to lookup tables such as CATEGORIA_IVA, PROVINCIA, COMUNA and IVA_TIPO_DOCUMENTO.
 * Only the primary key index and the unique customer code index enforce uniqueness; the other
 * indexes are non-unique and sit on foreign key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_CLIENTE : ModelTable
    {
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
			// CopiarEmpresaBorrar is an inherited flag. This table sets it to false before any
			// column is added, as each table shown here does.
			CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId=167, MaxLength=5, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId=167, MaxLength=30, IsNullable = true});
            // CLIENTE_OCASIONAL is a required one-character column (MaxLength 1, not nullable),
            // like SUJETO_VINCULADO below, so each row must carry a value for both.
            this.Columns.Add(new ModelColumn("CLIENTE_OCASIONAL") { SystemTypeId=175, MaxLength=1, IsNullable = false});
            // COD_IVA01 is a required code of up to 10 characters. IVA_CLIENTE_UK makes it unique,
            // so two customers cannot share a code even though their ids differ.
            this.Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId=167, MaxLength=10, IsNullable = false});
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId=167, MaxLength=8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId=167, MaxLength=40, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_CL_1") { SystemTypeId=167, MaxLength=10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COSTO_CL_2") { SystemTypeId=167, MaxLength=10, IsNullable = true});
            // CTA_CLI_1 and CTA_CLI_2 use type id 62 with MaxLength 8, unlike the surrounding text
            // columns, and both may be null.
            this.Columns.Add(new ModelColumn("CTA_CLI_1") { SystemTypeId=62, MaxLength=8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_CLI_2") { SystemTypeId=62, MaxLength=8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId=167, MaxLength=10, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId=167, MaxLength=80, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            // Of the lookup references, ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA
            // are required. ID_COMUNA, ID_IVA_MODELO_INGRESO, ID_OPERACION_AFIP and
            // ID_OPERACION_SUJETO_VINCULADO may be null, which leaves that link unset.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            // ID_IVA_CLIENTE is the primary key. It is indexed by PK_IVA_CLIENTE, the only index
            // in this table with IndexType 1.
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId=167, MaxLength=40, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId=167, MaxLength=10, IsNullable = true});
            // OBSERVACIONES is the widest column, with a maximum length of 1000; all other text
            // columns stop at 80 or less.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId=167, MaxLength=10, IsNullable = true});
            this.Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId=167, MaxLength=60, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUJETO_VINCULADO") { SystemTypeId=175, MaxLength=1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId=167, MaxLength=25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId=167, MaxLength=25, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId=167, MaxLength=15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId=167, MaxLength=15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId=167, MaxLength=5, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId=167, MaxLength=80, IsNullable = true});
            // Each foreign key index takes its key's name with the FK_ prefix turned into an _FK
            // suffix. For example, FK_CATEGORIA_IVA_CLIENTE is matched by CATEGORIA_IVA_CLIENTE_FK
            // on ID_CATEGORIA_IVA, and FK_IVA_CLIENTE_COMUNA by IVA_CLIENTE_COMUNA_FK.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CATEGORIA_IVA"}});
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"}});
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_OPERACION_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_OPERACION_AFIP"}});
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA01"}});
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_MODELO_INGRESO"}});
            this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_DOCUMENTO"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_CLIENTE"}});
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}});
            // Each foreign key maps exactly one column of this table to one column of the
            // referenced table. All but one use the same column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_AFIP") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" } }});
            // This key is the exception: ID_OPERACION_SUJETO_VINCULADO points to
            // ID_RG_3572_TIPO_OPERACION_HABITUAL in RG_3572_TIPO_OPERACION_HABITUAL, so the two
            // sides have different names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }});
        }
    }
}
