
/*
 * Describes the CCAF table: an ID_CCAF primary key, a unique COD_CCAF code, address, contact and
 * amount columns, and optional links to COMUNA and PROVINCIA. The constructor adds twenty-seven
 * columns, then four indexes, then the two foreign keys. Only ID_CCAF and COD_CCAF are
 * non-nullable; every other column may be null, including both link columns.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CCAF
    //

    public class CCAF : ModelTable
    {
        public CCAF()
            : base("CCAF")
        {
            // The address is split over separate columns: BLOQUE, CALLE, NRO_DOMIC, PISO,
            // DEPARTAMENTO_DOMIC, TORRE, CODIGO_POSTAL and LOCALIDAD. Their MaxLength runs from 5
            // for BLOQUE and TORRE up to 40 for LOCALIDAD.
            this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_CCAF has MaxLength 10 and is kept unique by CCAF_UK, separately from the ID_CCAF
            // key.
            this.Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_PREVIRED is a second, nullable code of MaxLength 4 with no index.
            this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are both nullable, so a row may reference neither table,
            // one of them or both.
            this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use SystemTypeId 60
            // with MaxLength 8, and all may be null.
            this.Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The two phone numbers in TELEFONO and TELEFONO2 are each paired with a type column,
            // TIPO_TELEFONO1 and TIPO_TELEFONO2.
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Indexes are added in name order with the primary key among them, so PK_CCAF falls
            // between COMUNA_CCAF_FK and PROVINCIA_CCAF_FK.
            this.Indexes.Add(new ModelIndex("CCAF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CCAF"} });
            this.Indexes.Add(new ModelIndex("COMUNA_CCAF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA"} });
            this.Indexes.Add(new ModelIndex("PK_CCAF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CCAF"} });
            this.Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROVINCIA"} });
            // Each foreign key maps a column to the same-named column of its referenced table, for
            // example ID_COMUNA to COMUNA.ID_COMUNA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }} });            
        }
    }
}
