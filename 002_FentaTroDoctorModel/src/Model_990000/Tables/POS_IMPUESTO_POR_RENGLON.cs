/*
 * Describes the POS_IMPUESTO_POR_RENGLON table for the model as sixteen columns and two unique
 * indexes, all added in the constructor. The table has a numeric primary key,
 * ID_POS_IMPUESTO_POR_RENGLON, and a second unique index over four columns. No foreign keys are
 * declared, so the model does not link T_COMP, N_COMP or COD_ARTICU to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class POS_IMPUESTO_POR_RENGLON: ModelTable
    {
    
        public POS_IMPUESTO_POR_RENGLON ()
        : base("POS_IMPUESTO_POR_RENGLON")
        {
        
            // COD_ALICUO is one of only four non-nullable columns here; the other three are the
            // ID, N_COMP and T_COMP.
            Columns.Add(new ModelColumn("COD_ALICUO") {
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false
            });

            
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167, 
                MaxLength = 15, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("COD_IMPUES") {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("COD_SII") {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            
            // IMP_EXT, the three IMPORTE_ columns, NE_GRAV_EX, PERCEP_EXT and PORC_IVA all share
            // SystemTypeId 106 with MaxLength 13, and all are nullable, so the model allows a row
            // with none of them filled.
            Columns.Add(new ModelColumn("IMP_EXT") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("IMPORTE_IMPUESTO") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("N_COMP") {
                SystemTypeId = 167, 
                MaxLength = 13, 
                IsNullable = false
            });

            
            // N_RENGL and COD_ARTICU are the nullable members of the unique IX_0 key, while its
            // other two members, T_COMP and N_COMP, are required.
            Columns.Add(new ModelColumn("N_RENGL") {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("NE_GRAV_EX") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("PERCEP_EXT") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("PORC_IVA") {
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true
            });

            
            Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = false
            });

            
            // IX_0 lists its columns as T_COMP, N_COMP, N_RENGL, COD_ARTICU. This order is set by
            // the list itself and not by the order in which the columns were added above, so keep
            // it when editing, since this list is the only place that records it.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() { 
                    "T_COMP", 
                    "N_COMP", 
                    "N_RENGL", 
                    "COD_ARTICU"
                }
            }); 

            
            Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON") {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() { 
                    "ID_POS_IMPUESTO_POR_RENGLON"
                }
            }); 

        }
    }
}
