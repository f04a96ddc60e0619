/*
 * Models CTA_RETENCION with eight columns, no foreign keys, a primary key and one unique index
 * flagged ExcludedIndex. The constructor passes the table name to ModelTable and fills its
 * collections in that order: columns, then indexes.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_RETENCION : ModelTable
    {
        /// <summary>
        /// DES_TRA, HAS_TRA and PORCE_RET share SystemTypeId 106 with MaxLength 13 and are
        /// nullable, as is COD_ANEXO. COD_RETEN, TIPO_RETEN and NRO_SUCURSAL leave IsNullable
        /// unset. All three appear in IX_0 beside the nullable DES_TRA.
        /// </summary>
        public CTA_RETENCION() : base("CTA_RETENCION")
        {
            // Columns = Columnas

        // Columns = Columnas
            Columns.Add(new ModelColumn("COD_ANEXO")
                {
                    SystemTypeId = 52 , 
                    MaxLength = 2 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("COD_RETEN")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 2 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("DES_TRA")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("HAS_TRA")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("ID_CTA_RETENCION")
                {
                    SystemTypeId = 56 , 
                    MaxLength = 4 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
                {
                    SystemTypeId = 52 , 
                    MaxLength = 2 , 
                    
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("PORCE_RET")
                {
                    SystemTypeId = 106 , 
                    MaxLength = 13 , 
                    IsNullable = true
                }
            );
            // Columns = Columnas
            Columns.Add(new ModelColumn("TIPO_RETEN")
                {
                    SystemTypeId = 167 , 
                    MaxLength = 1 , 
                    
                }
            );



        // Indices
            Indexes.Add(new ModelIndex("IX_0")
                      {                           
                          ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                          Columns = new List<string> {"TIPO_RETEN", "COD_RETEN", "DES_TRA", "NRO_SUCURSAL"}
                      }
            );  
            // IX_0 above is the one index in this file with ExcludedIndex = true; this file sets
            // the flag but does not act on it. Its columns run TIPO_RETEN, COD_RETEN, DES_TRA,
            // NRO_SUCURSAL. Where the uniqueness applies, TIPO_RETEN 'A', COD_RETEN '01', DES_TRA
            // 0 and NRO_SUCURSAL 1 may occur once. The primary key is separate and covers only
            // ID_CTA_RETENCION.
            Indexes.Add(new ModelIndex("PK_CTA_RETENCION")
                      {                           
                          IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                          Columns = new List<string> {"ID_CTA_RETENCION"}
                      }
            );  



        }
    }
}
