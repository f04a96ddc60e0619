/*
 * Describes the EMPRESA table to the model layer. The constructor passes the name to ModelTable,
 * then lists 50 columns, 10 indexes and 11 foreign keys. Most address and contact fields come in
 * two sets, a plain one and a _LEGAL one, and each set has its own COMUNA, PAIS and PROVINCIA
 * reference. ID_TIPO_DOCUMENTO is tied to TIPO_DOCUMENTO and, together with ID_EXPEDIDO_POR, to
 * DOC_PROVINCIAL. The using directive lets the List initializers below use short type names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table EMPRESA.
    /// </summary>
    public  class EMPRESA : ModelTable
    {
        /// <summary>
        /// EMPRESA constructor
        /// </summary>
        public EMPRESA() 
          : base("EMPRESA")
        { 
            // Columns are listed in alphabetical order, and every one except ID_EMPRESA is
            // nullable. A row therefore needs only ID_EMPRESA to meet the nullability rules
            // declared here.
            Columns.Add(new ModelColumn("APELLIDO")                   { SystemTypeId = 167, MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO")           { SystemTypeId = 167, MaxLength = 20 ,IsNullable = true});
            // Each plain address or contact field has a _LEGAL twin with the same type id and
            // MaxLength, for example BLOQUE 5, CALLE 30, CODIGO_POSTAL 8, EMAIL 80 and WEB_SITE
            // 80.
            Columns.Add(new ModelColumn("BLOQUE")                     { SystemTypeId = 167, MaxLength = 5 ,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE_LEGAL")               { SystemTypeId = 167, MaxLength = 5 ,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE")                      { SystemTypeId = 167, MaxLength = 30 ,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE_LEGAL")                { SystemTypeId = 167, MaxLength = 30 ,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL")              { SystemTypeId = 167, MaxLength = 8 ,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL")        { SystemTypeId = 167, MaxLength = 8 ,IsNullable = true});
            // CUIT and CUIT_APODERADO both use type id 167 with MaxLength 13 and carry no index,
            // so this definition does not prevent duplicate values.
            Columns.Add(new ModelColumn("CUIT")                       { SystemTypeId = 167, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_APODERADO")             { SystemTypeId = 167, MaxLength = 13 ,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")         { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL")   { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI")            { SystemTypeId = 167, MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL")                      { SystemTypeId = 167, MaxLength = 80 ,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_LEGAL")                { SystemTypeId = 167, MaxLength = 80 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD")     { SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            // FIRMA_APODERADO and LOGO_EMPRESA are the only columns with type id 34, and both have
            // MaxLength 16.
            Columns.Add(new ModelColumn("FIRMA_APODERADO")            { SystemTypeId = 34, MaxLength = 16 ,IsNullable = true});
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL")          { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            // ID_ACTIVIDAD_DGI references ACTIVIDAD_DGI. ID_ACTIVIDAD_IB, next to it, has neither
            // an index nor a foreign key in this definition.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")           { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB")            { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")           { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA")                  { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL")            { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            // ID_EMPRESA is the only required column and the only primary-key column.
            Columns.Add(new ModelColumn("ID_EMPRESA")                 { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            // ID_EXPEDIDO_POR appears only in the composite index and the composite foreign key
            // with ID_TIPO_DOCUMENTO, where it matches DOC_PROVINCIAL.ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")            { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS")                    { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL")              { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA")               { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL")         { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL")                { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")          { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD")                  { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL")            { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("LOGO_EMPRESA")               { SystemTypeId = 34, MaxLength = 16 ,IsNullable = true});
            // NOMBRE has MaxLength 20 while NOMBRE_LEGAL has 40; the address twins, by contrast,
            // match in length.
            Columns.Add(new ModelColumn("NOMBRE")                     { SystemTypeId = 167, MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL")           { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LEGAL")               { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            // NRO_ANSES uses type id 106 with MaxLength 9, while NRO_DOCUMENTO and
            // NRO_REGISTRO_IGJ use type id 56 and NRO_DOMIC and NRO_IB use 167.
            Columns.Add(new ModelColumn("NRO_ANSES")                  { SystemTypeId = 106, MaxLength = 9 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO")              { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC")                  { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL")            { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_IB")                     { SystemTypeId = 167, MaxLength = 20 ,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ")           { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES")              { SystemTypeId = 167, MaxLength = 1000 ,IsNullable = true});
            Columns.Add(new ModelColumn("PISO")                       { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("PISO_LEGAL")                 { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE")                      { SystemTypeId = 167, MaxLength = 5 ,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE_LEGAL")                { SystemTypeId = 167, MaxLength = 5 ,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE")                   { SystemTypeId = 167, MaxLength = 80 ,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL")             { SystemTypeId = 167, MaxLength = 80 ,IsNullable = true});
          
            // Every secondary index is non-unique and sits on a foreign-key column or column pair,
            // so many EMPRESA rows may share one reference, such as the same CATEGORIA_IVA.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ACTIVIDAD_DGI"} });
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CATEGORIA_IVA"} });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA"} });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMUNA_LEGAL"} });
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_DOCUMENTO"} });
            // The column order matches the composite foreign key to DOC_PROVINCIAL and that
            // table's primary key, with ID_EXPEDIDO_POR in the ID_PROVINCIA position.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EXPEDIDO_POR","ID_TIPO_DOCUMENTO"} });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PAIS"} });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PAIS_LEGAL"} });
            // In these definitions IndexType 1 appears only with IsPrimaryKey true, and every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EMPRESA"} });
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL"} });

            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CATEGORIA_IVA",ReferencedColumnName="ID_CATEGORIA_IVA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ACTIVIDAD_DGI",ReferencedColumnName="ID_ACTIVIDAD_DGI"}} });
            // ID_COMUNA and ID_COMUNA_LEGAL both reference COMUNA.ID_COMUNA, so the plain and
            // legal addresses draw on the same COMUNA rows. PAIS and PROVINCIA work the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_COMUNA",ReferencedColumnName="ID_COMUNA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_COMUNA_LEGAL",ReferencedColumnName="ID_COMUNA"}} });
            // ID_TIPO_DOCUMENTO is referenced twice: alone against TIPO_DOCUMENTO here, and as
            // half of the pair in the next foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_DOCUMENTO",ReferencedColumnName="ID_TIPO_DOCUMENTO"}} });
            // The columns are paired by position, ID_EXPEDIDO_POR to ID_PROVINCIA and
            // ID_TIPO_DOCUMENTO to ID_TIPO_DOCUMENTO. An EMPRESA row with ID_EXPEDIDO_POR 3 and
            // ID_TIPO_DOCUMENTO 5 therefore refers to the DOC_PROVINCIAL row (3, 5).
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_EXPEDIDO_POR",ReferencedColumnName="ID_PROVINCIA"},new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_DOCUMENTO",ReferencedColumnName="ID_TIPO_DOCUMENTO"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PAIS_LEGAL",ReferencedColumnName="ID_PAIS"}} });
            // This key maps the plain ID_PROVINCIA column. ID_PROVINCIA_LEGAL is mapped by
            // FK_PROVINCIA_EMPRESA below, so go by the column pairs rather than the key names.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA") { ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PAIS",ReferencedColumnName="ID_PAIS"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA_LEGAL",ReferencedColumnName="ID_PROVINCIA"}} });
            // ID_SUCURSAL references SUCURSAL.ID_SUCURSAL and is covered by the
            // SUCURSAL_EMPRESA_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL"}} });
        }
    }
}
