/*
 * Declares the OBRA_SOCIAL table: a required unique code, a description, address and contact
 * columns, amount and percentage columns, and optional references to COMUNA, OBRA_SOCIAL_DGI and
 * PROVINCIA. The constructor adds thirty column descriptions, four indexes and three single-column
 * foreign keys to the inherited collections. Its layout largely matches ORGANISMO_APV, but it adds
 * FILLER, ID_OBRA_SOCIAL_DGI and PORC_ANSSAL and makes its percentage columns required.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class OBRA_SOCIAL : ModelTable
    {
        public OBRA_SOCIAL()
            : base("OBRA_SOCIAL")
        {
            // BLOQUE, CALLE and the other address and contact columns (CODIGO_POSTAL,
            // DEPARTAMENTO_DOMIC, LOCALIDAD, NRO_DOMIC, PISO, TORRE, the phone columns, EMAIL,
            // WEB_SITE) are all nullable, so a row needs none of them.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_OBRA_SOCIAL is required and unique through OBRA_SOCIAL_UK, giving a second
            // lookup key beside ID_OBRA_SOCIAL.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT is optional with length 13, and no index here makes it unique, so two rows may
            // share a value.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // FILLER has length 1000 like OBSERVACIONES, and no index or key declared here refers
            // to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are nullable reference columns: a
            // null leaves that link unset, while a non-null value is declared by the keys below to
            // point at the referenced table.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_OBRA_SOCIAL is the required primary key column.
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_APORTE and IMP_RETENCION are nullable, yet the three PORC_ columns further down
            // are required, so every row carries percentages even when it has no amounts.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are the only non-nullable SystemTypeId
            // 60 columns here; ORGANISMO_APV declares its PORC_APORTE and PORC_RETENCION as
            // nullable, so the two tables differ on this rule.
            Columns.Add(new ModelColumn("PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Non-unique indexes on two of the three reference columns, ID_COMUNA and
            // ID_OBRA_SOCIAL_DGI.
            Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_OBRA_SOCIAL_DGI" } });
            // OBRA_SOCIAL_UK enforces the uniqueness of COD_OBRA_SOCIAL described above.
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_OBRA_SOCIAL" } });
            // Each foreign key maps one nullable column onto the same-named key of COMUNA,
            // OBRA_SOCIAL_DGI or PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
                }
            });
            // Links ID_OBRA_SOCIAL_DGI to the primary key of the OBRA_SOCIAL_DGI table declared in
            // this folder.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
            {
                ReferencedTableName = "OBRA_SOCIAL_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", ReferencedColumnName = "ID_OBRA_SOCIAL_DGI" }
                }
            });
            // Links ID_PROVINCIA to PROVINCIA through the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
        }
    }
}
