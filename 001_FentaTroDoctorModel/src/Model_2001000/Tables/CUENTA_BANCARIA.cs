/*
 * Models the CUENTA_BANCARIA table, keyed by an identifier. CUENTA_BANCARIA_UK makes a five-column
 * combination unique, and foreign keys reference BANCO and TIPO_CUENTA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_BANCARIA : ModelTable
    {
        public CUENTA_BANCARIA() : base("CUENTA_BANCARIA")
        {
            CopiarEmpresaBorrar = false;
            #region Columns
			// CBU, DIGITO_CUENTA and SUCURSAL_CUENTA are the nullable columns. ID_BANCO,
			// NRO_CUENTA, TIPO_CUENTA, ROW_VERSION and the identifier must always be given.
			Columns.Add(new ModelColumn("CBU"){    
				SystemTypeId= 167    
				,MaxLength= 22    
				,IsNullable= true});
			Columns.Add(new ModelColumn("DIGITO_CUENTA"){    
				SystemTypeId= 48    
				,MaxLength= 1    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_BANCO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("NRO_CUENTA"){    
				SystemTypeId= 167    
				,MaxLength= 15    
				,IsNullable= false});
			Columns.Add(new ModelColumn("ROW_VERSION"){    
				SystemTypeId= 189    
				,MaxLength= 8    
				,IsNullable= false});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){    
				SystemTypeId= 167    
				,MaxLength= 4    
				,IsNullable= true});
			// TIPO_CUENTA holds a code with type 175 and length 2. It is checked against the
			// TIPO_CUENTA column of the TIPO_CUENTA table rather than against a numeric
			// identifier.
			Columns.Add(new ModelColumn("TIPO_CUENTA"){    
				SystemTypeId= 175    
				,MaxLength= 2    
				,IsNullable= false});
            #endregion
            #region PK, Unique, and controlled access Indexes
			Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_BANCO"
					}
				});
			// All five columns form the unique key. The same NRO_CUENTA '123' may appear under two
			// banks or two TIPO_CUENTA values, but not twice with identical ID_BANCO, TIPO_CUENTA,
			// SUCURSAL_CUENTA and DIGITO_CUENTA.
			Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_BANCO"
					, "TIPO_CUENTA"
					, "SUCURSAL_CUENTA"
					, "NRO_CUENTA"
					, "DIGITO_CUENTA"
					}
				});
			Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_CUENTA_BANCARIA"
					}
				});
            #endregion
            #region ModelForeignKeys
			// Every ID_BANCO must match a BANCO row, and BANCO_CTAS_BANCARIAS_FK indexes that
			// column so a bank's accounts can be found by it.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO")
				{
					ReferencedTableName= ("BANCO"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_BANCO"),
								 ReferencedColumnName = ("ID_BANCO"),
							}
						}
					}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA")
				{
					ReferencedTableName= ("TIPO_CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("TIPO_CUENTA"),
								 ReferencedColumnName = ("TIPO_CUENTA"),
							}
						}
					}
				});
            #endregion
        }
    }
}
