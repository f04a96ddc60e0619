/*
 * Declares the IVA_OCASIONAL_COMPROBANTE table as data: its constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with 25 columns, seven indexes and five foreign
 * keys. Each row holds the name, tax numbers, address and contact details of a one-off
 * counterparty for a single IVA_COMPROBANTE. The unique index on ID_IVA_COMPROBANTE allows at most
 * one such row per voucher. Category, document type and province are required links to other
 * tables, comuna is an optional link, and every column that is not an identifier is nullable.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'type_or_member'
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_OCASIONAL_COMPROBANTE : ModelTable
    {
        public IVA_OCASIONAL_COMPROBANTE() : base(name: "IVA_OCASIONAL_COMPROBANTE")
        {
            // The address is split across BLOQUE, CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC,
            // TORRE, LOCALIDAD and CODIGO_POSTAL, plus the comuna and province ids. All the text
            // parts are nullable, so a row can hold a partial address.
            Columns.Add(new ModelColumn(name: "BLOQUE")                                // Bloque                                                                                                             
                                {SystemTypeId = 167, MaxLength = 5, IsNullable = true});


            // Only 30 characters, so a longer street name does not fit the declared length;
            // NRO_DOMIC, PISO and DEPARTAMENTO_DOMIC each allow 10.
            Columns.Add(new ModelColumn(name: "CALLE")                                 // Calle                                                                                                              
                                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});


            Columns.Add(new ModelColumn(name: "CODIGO_POSTAL")                         // Código Postal                                                                                                      
                                {SystemTypeId = 167, MaxLength = 8, IsNullable = true});


            Columns.Add(new ModelColumn(name: "CONTACTO")                              // Contacto                                                                                                           
                                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});


            Columns.Add(new ModelColumn(name: "DEPARTAMENTO_DOMIC")                    // Departamento                                                                                                       
                                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});


            // EMAIL and WEB_SITE share the 80-character limit, and both are optional.
            Columns.Add(new ModelColumn(name: "EMAIL")                                 // Email                                                                                                              
                                {SystemTypeId = 167, MaxLength = 80, IsNullable = true});


            // FILLER is declared the same way, 20 characters and nullable, in each table here that
            // has it.
            Columns.Add(new ModelColumn(name: "FILLER")                                // @Filler del sistema                                                                                                
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            // Required; indexed on its own by CATEGORIA_IVA_OCASIONAL_FK and checked against
            // CATEGORIA_IVA by FK_CATEGORIA_IVA_OCASIONAL.
            Columns.Add(new ModelColumn(name: "ID_CATEGORIA_IVA")                      // Identificador Categoría IVA                                                                                        
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // The only nullable identifier in this table, so a row may leave the comuna empty
            // while ID_PROVINCIA stays required; FK_IVA_OCASIONAL_COMPROBANTE_COMUNA below points
            // it at COMUNA.
            Columns.Add(new ModelColumn(name: "ID_COMUNA")                             // Identificador Comuna del domicilio                                                                                 
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});


            // Required and covered by two indexes on this single column: the non-unique
            // IVA_OCASIONAL_COMPROBANTE_FK and the unique IVA_OCASIONAL_COMPROBANTE_UK. Through
            // the unique one, each voucher has at most one occasional-counterparty row.
            Columns.Add(new ModelColumn(name: "ID_IVA_COMPROBANTE")                    // Identificador IVA Comprobante                                                                                      
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // Primary key of the row, kept separate from ID_IVA_COMPROBANTE even though the unique
            // index pairs the two one-to-one.
            Columns.Add(new ModelColumn(name: "ID_IVA_OCASIONAL_COMPROBANTE")          // Identificador IVA Ocasional Comprobante                                                                            
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // Required and linked to IVA_TIPO_DOCUMENTO by FK_IVA_TIPO_DOCUMENTO_OCASIONAL, with
            // its own index IVA_TIPO_DOCUMENTO_OCASIONAL_FK.
            Columns.Add(new ModelColumn(name: "ID_IVA_TIPO_DOCUMENTO")                 // Identificador IVA Tipo de documento.                                                                               
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // Required even though the comuna is optional, so every row needs a province that
            // exists in PROVINCIA.
            Columns.Add(new ModelColumn(name: "ID_PROVINCIA")                          // Identificador IVA Provincia                                                                                        
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            Columns.Add(new ModelColumn(name: "LOCALIDAD")                             // Localidad                                                                                                          
                                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});


            // N_CUIT and N_ING_BTOS are optional and up to 20 characters each, the same limits
            // IVA_PARAMETRO gives its own columns of those names; no format for the numbers is
            // declared in this model.
            Columns.Add(new ModelColumn(name: "N_CUIT")                                // Nro. de CUIT                                                                                                       
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            Columns.Add(new ModelColumn(name: "N_ING_BTOS")                            // Inscripción en IIBB                                                                                                
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            Columns.Add(new ModelColumn(name: "NRO_DOMIC")                             // Número domicilio                                                                                                   
                                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});


            Columns.Add(new ModelColumn(name: "PISO")                                  // Piso                                                                                                               
                                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});


            // Up to 30 characters here, while IVA_PARAMETRO declares its RAZ_SOC with 40, so a
            // name moved between the two must fit the shorter limit.
            Columns.Add(new ModelColumn(name: "RAZ_SOC")                               // Razón Social                                                                                                       
                                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});


            // Each 25-character phone has a 15-character type column: TELEFONO goes with
            // TIPO_TELEFONO1 and TELEFONO2 with TIPO_TELEFONO2. All four are nullable, so nothing
            // declared here requires a type and its number to be set together.
            Columns.Add(new ModelColumn(name: "TELEFONO")                              // Teléfono Principal                                                                                                 
                                {SystemTypeId = 167, MaxLength = 25, IsNullable = true});


            Columns.Add(new ModelColumn(name: "TELEFONO2")                             // Teléfono Secundario                                                                                                
                                {SystemTypeId = 167, MaxLength = 25, IsNullable = true});


            Columns.Add(new ModelColumn(name: "TIPO_TELEFONO1")                        // Tipo teléfono 1                                                                                                    
                                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});


            Columns.Add(new ModelColumn(name: "TIPO_TELEFONO2")                        // Tipo teléfono 2                                                                                                    
                                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});


            Columns.Add(new ModelColumn(name: "TORRE")                                 // Torre                                                                                                              
                                {SystemTypeId = 167, MaxLength = 5, IsNullable = true});


            Columns.Add(new ModelColumn(name: "WEB_SITE")                              // Dirección Web                                                                                                      
                                {SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            // Each of the five foreign-key columns also gets its own non-unique, single-column
            // index, all with IndexType 2.
            Indexes.Add(new ModelIndex(name: "CATEGORIA_IVA_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CATEGORIA_IVA"}});

            Indexes.Add(new ModelIndex(name: "IVA_OCASIONAL_COMPROBANTE_COMUNA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMUNA"}});

            Indexes.Add(new ModelIndex(name: "IVA_OCASIONAL_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});

            Indexes.Add(new ModelIndex(name: "IVA_OCASIONAL_COMPROBANTE_PROVINCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROVINCIA"}});

            // Same single column as IVA_OCASIONAL_COMPROBANTE_FK above, but unique; this index
            // carries the one-row-per-voucher rule.
            Indexes.Add(new ModelIndex(name: "IVA_OCASIONAL_COMPROBANTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});

            Indexes.Add(new ModelIndex(name: "IVA_TIPO_DOCUMENTO_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_TIPO_DOCUMENTO"}});

            // The only index in this table with IndexType 1, as with the primary keys of the other
            // tables here.
            Indexes.Add(new ModelIndex(name: "PK_IVA_OCASIONAL_COMPROBANTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_OCASIONAL_COMPROBANTE"}});

            // Each of the five foreign keys maps one column to the same-named key of the
            // referenced table. The names are plain strings, so they must be kept in step with the
            // referenced tables' declarations.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CATEGORIA_IVA_OCASIONAL") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});

            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_COMPROBANTE_OCASIONAL") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});

            // Declared on the nullable ID_COMUNA, unlike the other four, which sit on required
            // columns.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_OCASIONAL_COMPROBANTE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});

            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_OCASIONAL_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});

            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_TIPO_DOCUMENTO_OCASIONAL") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"}}});

        }
    }
}
