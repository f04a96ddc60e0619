/*
 * Models the CTA_ZONA_RESTO_POR_SUCURSAL table, which links SUCURSAL rows to COD_GVA05 codes. It
 * has its own identifier key, a unique index on each ID_SUCURSAL and COD_GVA05 pair, and a foreign
 * key into SUCURSAL.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
        {
            CopiarEmpresaBorrar = true;
            #region Columns
			// Every column except FILLER is non-nullable, so each row must name both an
			// ID_SUCURSAL and a COD_GVA05 value.
			Columns.Add(new ModelColumn("COD_GVA05"){    
				SystemTypeId= 167    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("FILLER"){    
				SystemTypeId= 167    
				,MaxLength= 100    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
            #endregion
            #region PK, Unique, and controlled access Indexes
			// The index is unique on the pair, so one ID_SUCURSAL may carry several codes. Rows
			// (1,'A') and (1,'B') are both allowed, but a second (1,'A') is refused.
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_SUCURSAL"
					, "COD_GVA05"
					}
				});
			Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_CTA_ZONA_RESTO_POR_SUCURSAL"
					}
				});
            #endregion
            #region ModelForeignKeys
            // Each ID_SUCURSAL stored here must match an ID_SUCURSAL already present in SUCURSAL,
            // so the SUCURSAL row has to exist before a row here can point to it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName= ("SUCURSAL"),
                Columns = new List<ModelForeignKeyColumn>
                {
                    {
                        new ModelForeignKeyColumn
                        {
                             ForeignKeyColumnName = ("ID_SUCURSAL"),
                             ReferencedColumnName = ("ID_SUCURSAL"),
                        }
                    }
                }
            });
            #endregion
        }
    }
}
