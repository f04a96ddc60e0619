/*
 * Describes the CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA table as data. The constructor fills the
 * Columns and Indexes collections inherited from ModelTable with each column's type code, length
 * and nullability, and with the table's indexes. Nothing here reads or writes rows. The class adds
 * no foreign keys, so ForeignKeys keeps whatever the base class gives it.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// One instance stands for the whole table. Every column and index is added while the object is
    /// built, so the model is complete as soon as the constructor returns.
    /// </summary>
    public class CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the model refers to, so
        /// renaming the class leaves the modelled table name unchanged.
        /// </summary>
        public CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA() : base("CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA")
        {
            // CopiarEmpresaBorrar is set true here, as in the two CTA_ZONA tables below, while the
            // CUENTA tables set it false. This class only sets the flag and never reads it.
            CopiarEmpresaBorrar = true;
            #region Columns
			// The identifier is the only column declared non-nullable, so as far as these settings
			// go, a row needs nothing but ID_CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA filled in.
			Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("CATEGORIA_IVA"){    
				SystemTypeId= 167    
				,MaxLength= 3    
				,IsNullable= true});
			Columns.Add(new ModelColumn("CLIENTE_COD_IVA_TIPO_DOCUMENTO"){    
				SystemTypeId= 167    
				,MaxLength= 2    
				,IsNullable= true});
			Columns.Add(new ModelColumn("CLIENTE_CODIGO"){    
				SystemTypeId= 167    
				,MaxLength= 6    
				,IsNullable= true});
			Columns.Add(new ModelColumn("CLIENTE_N_CUIT"){    
				SystemTypeId= 167    
				,MaxLength= 20    
				,IsNullable= true});
			Columns.Add(new ModelColumn("CLIENTE_OCASIONAL"){    
				SystemTypeId= 167    
				,MaxLength= 1    
				,IsNullable= true});
			Columns.Add(new ModelColumn("CLIENTE_RAZ_SOC"){    
				SystemTypeId= 167    
				,MaxLength= 60    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX"){    
				SystemTypeId= 175    
				,MaxLength= 3    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COD_OPERACION_AFIP"){    
				SystemTypeId= 167    
				,MaxLength= 1    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ESTADO"){    
				SystemTypeId= 167    
				,MaxLength= 3    
				,IsNullable= true});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){    
				SystemTypeId= 61    
				,MaxLength= 8    
				,IsNullable= true});
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){    
				SystemTypeId= 61    
				,MaxLength= 8    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			// The amount columns share type code 106 and length 13 with TIPO_CAMBIO. IMPORTE_PERNC
			// is the exception, declared with 56 and length 4 like the identifier.
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_IMPINT"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_IMPNOGR"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_OIMP"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_PERCIB"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_PERCM"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_PERCN"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_PERNC"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_REINTEGRO"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("IMPORTE_TOTAL"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("LETRA_COMP"){    
				SystemTypeId= 167    
				,MaxLength= 1    
				,IsNullable= true});
			Columns.Add(new ModelColumn("N_COMP"){    
				SystemTypeId= 167    
				,MaxLength= 8    
				,IsNullable= true});
			// N_COMP_GVA12 allows 14 characters against 8 for N_COMP and N_COMP_HAS. It is the
			// column that pairs with T_COMP_GVA12 in the unique index below.
			Columns.Add(new ModelColumn("N_COMP_GVA12"){    
				SystemTypeId= 167    
				,MaxLength= 14    
				,IsNullable= true});
			Columns.Add(new ModelColumn("N_COMP_HAS"){    
				SystemTypeId= 167    
				,MaxLength= 8    
				,IsNullable= true});
			Columns.Add(new ModelColumn("PUNTO_DE_VENTA"){    
				SystemTypeId= 167    
				,MaxLength= 5    
				,IsNullable= true});
			Columns.Add(new ModelColumn("T_COMP_GVA12"){    
				SystemTypeId= 167    
				,MaxLength= 3    
				,IsNullable= true});
			Columns.Add(new ModelColumn("TALONARIO"){    
				SystemTypeId= 52    
				,MaxLength= 2    
				,IsNullable= true});
			Columns.Add(new ModelColumn("TIPO_CAMBIO"){    
				SystemTypeId= 106    
				,MaxLength= 13    
				,IsNullable= true});
			Columns.Add(new ModelColumn("TIPO_COMP"){    
				SystemTypeId= 167    
				,MaxLength= 3    
				,IsNullable= true});
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP"){    
				SystemTypeId= 167    
				,MaxLength= 3    
				,IsNullable= true});
            #endregion
            #region PK, Unique, and controlled access Indexes
			// Uniqueness applies to the pair, not to each column. With ('FAC','0001') stored,
			// ('NCR','0001') is still accepted, but a second ('FAC','0001') is refused.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"T_COMP_GVA12"
					, "N_COMP_GVA12"
					}
				});
			// The primary key is the only index here given IndexType 1, and it sits on the one
			// non-nullable column.
			Indexes.Add(new ModelIndex("PK_CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_CTA_VENTAS_TURIVA_RG4597_TRANSFERENCIA"
					}
				});
            #endregion
        }
    }
}
