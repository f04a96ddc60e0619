/*
 * Declares the IVA_MODELO_INGRESO table as data: its constructor adds seven columns and two
 * indexes to the inherited collections, and no foreign keys. Each row has an internal key,
 * ID_IVA_MODELO_INGRESO, and a short unique code, MOD_ING_CO. Two required one-character flags
 * mark whether the model may be used in purchases and in sales, while the text columns DESC_MOD,
 * FILLER and OBSERVACIONES are optional.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'type_or_member'
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_MODELO_INGRESO : ModelTable
    {
        public IVA_MODELO_INGRESO() : base(name: "IVA_MODELO_INGRESO")
        {
            Columns.Add(new ModelColumn(name: "DESC_MOD")                              // Descripción del modelo de ingreso                                                                                  
                                {SystemTypeId = 167, MaxLength = 40, IsNullable = true});


            Columns.Add(new ModelColumn(name: "FILLER")                                // @Filler del sistema                                                                                                
                                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});


            // Required one-character value; the S/N convention lives only in the existing comment,
            // and no check on the allowed letters is declared in this model.
            Columns.Add(new ModelColumn(name: "HABILITADO_COMPRAS")                    // S/N que determina si se habilita las compras para el modelo de ingreso                                             
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            Columns.Add(new ModelColumn(name: "HABILITADO_VENTAS")                     // S/N que determina si se habilitan las ventas para el modelo de ingreso                                             
                                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});


            Columns.Add(new ModelColumn(name: "ID_IVA_MODELO_INGRESO")                 // Identificador modelo ingreso                                                                                       
                                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            // Required and at most 10 characters, and the unique IVA_MODELO_INGRESO_UK index below
            // stops two models from sharing a code. Its existing comment matches DESC_MOD's, but
            // this column is the short required code and DESC_MOD is the optional 40-character
            // text.
            Columns.Add(new ModelColumn(name: "MOD_ING_CO")                            // Descripción del modelo de ingreso                                                                                  
                                {SystemTypeId = 167, MaxLength = 10, IsNullable = false});


            // The longest column here, at 1000 characters, and nullable like DESC_MOD and FILLER.
            Columns.Add(new ModelColumn(name: "OBSERVACIONES")                         // Observaciones                                                                                                      
                                {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // Unique but not the primary key, so rows are keyed by ID_IVA_MODELO_INGRESO and
            // MOD_ING_CO serves as a second unique key; only the primary key below uses IndexType
            // 1.
            Indexes.Add(new ModelIndex(name: "IVA_MODELO_INGRESO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"MOD_ING_CO"}});

            Indexes.Add(new ModelIndex(name: "PK_IVA_MODELO_INGRESO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_MODELO_INGRESO"}});

        }
    }
}
