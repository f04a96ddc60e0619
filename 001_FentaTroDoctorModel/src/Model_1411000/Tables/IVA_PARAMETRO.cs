/*
 * Declares the IVA_PARAMETRO table as data: its constructor adds 27 columns, one primary-key index
 * and four foreign keys. A row holds the company's identity data, closing dates, one-character
 * switches and default CITI classification and operation ids. The four foreign keys come in
 * purchase and sales pairs pointing at IVA_CLASIFICACION_CITI and IVA_OPERACION_CITI. All four are
 * on nullable columns, so any default may be left unset. The primary key on ID_IVA_PARAMETRO is
 * the only index.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'type_or_member'
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_PARAMETRO : ModelTable
    {
        public IVA_PARAMETRO() : base(name: "IVA_PARAMETRO")
        {
            Columns.Add(new ModelColumn(name: "ACTI_EMPRE")                            // Actividad principal de la empresa                                                                                  
                                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});


            // The only column in these tables with SystemTypeId 52, with MaxLength 2; it is
            // nullable.
            Columns.Add(new ModelColumn(name: "COD_ACTIVI")                            // Codigo AFIP de la actividad económica                                                                              
                                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});


            // Up to 2 characters and optional; COND_IVA allows 3.
            Columns.Add(new ModelColumn(name: "COD_PROVIN")                            // Código Provincia para Monotributo                                                                                  
                                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});


            Columns.Add(new ModelColumn(name: "COND_IVA")                              // Condición AFIP                                                                                                     
                                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});


            // CONTROLA_INGRESO_LETRA_COMPROBANTE and its _IB twin are required one-character
            // values with the same description. Each new row must set both.
            Columns.Add(new ModelColumn(name: "CONTROLA_INGRESO_LETRA_COMPROBANTE")    // El comprobante permite ingresar talonario y que no tenga letra                                                     
                                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});


            Columns.Add(new ModelColumn(name: "CONTROLA_INGRESO_LETRA_COMPROBANTE_IB") // El comprobante permite ingresar talonario y que no tenga letra                                                     
                                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});


            Columns.Add(new ModelColumn(name: "DOMICILIO")                             // Domicilio de la empresa                                                                                            
                                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});


            // EDITA_COMP, FE_CONT_CO and PERMITE_REFERENCIA_CIRCULAR are required one-character
            // flags. MODIF_ASIE, MAN_CO_CLI and MAN_CO_PRO are nullable, so code that reads them
            // must handle a missing value.
            Columns.Add(new ModelColumn(name: "EDITA_COMP")                            // Bool                                                                                                               
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            // FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER all use SystemTypeId 61 with
            // MaxLength 8. All four are nullable, so any of them may have no closing date set.
            Columns.Add(new ModelColumn(name: "FE_CIER_CO")                            // Fecha de cierre para compras                                                                                       
                                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            Columns.Add(new ModelColumn(name: "FE_CIER_IB")                            // Fecha de cierre para compras                                                                                       
                                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            Columns.Add(new ModelColumn(name: "FE_CIER_VE")                            // Fecha de cierre para ventas                                                                                        
                                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            // A required one-character flag, declared with SystemTypeId 175 like EDITA_COMP, not
            // with the date type of the FE_CIER columns.
            Columns.Add(new ModelColumn(name: "FE_CONT_CO")                            // Asumir fecha de comprobante como fecha de contabilización                                                          
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            Columns.Add(new ModelColumn(name: "FECON_CIER")                            // Fecha de cierre con contabilidad                                                                                   
                                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            Columns.Add(new ModelColumn(name: "FILLER")                                // @Filler del sistema                                                                                                
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            // ID_IVA_CLASIFICACION_CITI_COMPRAS and ID_IVA_CLASIFICACION_CITI_VENTAS are nullable,
            // each checked by its own foreign key below. A null value means no default
            // classification for that side.
            Columns.Add(new ModelColumn(name: "ID_IVA_CLASIFICACION_CITI_COMPRAS")     // Identificador clasificación CITI por defecto en compras                                                            
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});


            Columns.Add(new ModelColumn(name: "ID_IVA_CLASIFICACION_CITI_VENTAS")      // Identificador clasificación CITI por defecto en ventas                                                             
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});


            // The operation defaults follow the same pattern: nullable and each tied by a foreign
            // key to IVA_OPERACION_CITI.
            Columns.Add(new ModelColumn(name: "ID_IVA_OPERACION_CITI_COMPRAS")         // Identificador operación CITI por defecto en compras                                                                
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});


            Columns.Add(new ModelColumn(name: "ID_IVA_OPERACION_CITI_VENTAS")          // Identificador operación CITI por defecto en ventas                                                                 
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});


            // The primary key, and the only required integer identifier in this table.
            Columns.Add(new ModelColumn(name: "ID_IVA_PARAMETRO")                      // Identificador del parámetro                                                                                        
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // MAN_CO_CLI and MAN_CO_PRO are nullable one-character values, one for billing and one
            // for purchases.
            Columns.Add(new ModelColumn(name: "MAN_CO_CLI")                            // Debe ingresarse CO en facturación                                                                                  
                                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});


            Columns.Add(new ModelColumn(name: "MAN_CO_PRO")                            // Debe ingresarse CO en compras                                                                                      
                                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});


            Columns.Add(new ModelColumn(name: "MODIF_ASIE")                            // Bool                                                                                                               
                                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});


            // N_CUIT and N_ING_BTOS are up to 20 characters each and optional, matching the
            // columns of the same names in IVA_OCASIONAL_COMPROBANTE.
            Columns.Add(new ModelColumn(name: "N_CUIT")                                // CUIT del Sujeto                                                                                                    
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            Columns.Add(new ModelColumn(name: "N_ING_BTOS")                            // Numero de Registro Ingresos Brutos                                                                                 
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            // Up to 1000 characters and optional, like OBSERVACIONES in IVA_MODELO_INGRESO.
            Columns.Add(new ModelColumn(name: "OBSERVACIONES")                         // Observaciones                                                                                                      
                                {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});


            Columns.Add(new ModelColumn(name: "PERMITE_REFERENCIA_CIRCULAR")           // Bool                                                                                                               
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            // Up to 40 characters here, while IVA_OCASIONAL_COMPROBANTE allows only 30 for its
            // RAZ_SOC.
            Columns.Add(new ModelColumn(name: "RAZ_SOC")                               // Razón social                                                                                                       
                                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // The only index; no other unique key is declared, so rows are told apart only by
            // ID_IVA_PARAMETRO.
            Indexes.Add(new ModelIndex(name: "PK_IVA_PARAMETRO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_PARAMETRO"}});

            // The purchase and sales classification keys both reference ID_IVA_CLASIFICACION_CITI,
            // so the same classification may be the default for both sides.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});

            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"}}});

            // The purchase and sales operation keys both reference ID_IVA_OPERACION_CITI, the
            // primary key declared in IVA_OPERACION_CITI. ReferencedTableName is a plain string
            // and must match that table's name.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_OPERACION_CITI_COMPRAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_COMPRAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});

            ForeignKeys.Add(new ModelForeignKey(name: "FK_IVA_OPERACION_CITI_VENTAS") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_OPERACION_CITI"}}});

        }
    }
}
