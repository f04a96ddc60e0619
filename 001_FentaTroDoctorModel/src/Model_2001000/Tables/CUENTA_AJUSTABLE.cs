/*
 * Models CUENTA_AJUSTABLE as a one-to-one extension of CUENTA. Each row carries a required
 * ID_CUENTA that is both unique and a foreign key into CUENTA. Optional links point to three more
 * CUENTA rows and to INDICE, and each optional link has its own non-unique index. The constructor
 * fills columns, indexes and foreign keys in that order.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA_AJUSTABLE : ModelTable
    {
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
            CopiarEmpresaBorrar = false;
            #region Columns
			// ID_CUENTA and ID_CUENTA_AJUSTABLE are both required and share type code 56. Only
			// ID_CUENTA_AJUSTABLE is the primary key; ID_CUENTA is the link to the base account.
			Columns.Add(new ModelColumn("ID_CUENTA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("ID_CUENTA_AJUSTABLE"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			// The proportion, result and index references are all nullable, so a row can exist
			// with only its account link filled.
			Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ROW_VERSION"){    
				SystemTypeId= 189    
				,MaxLength= 8    
				,IsNullable= false});
            #endregion
            #region PK, Unique, and controlled access Indexes
			// Being unique on ID_CUENTA, this index allows at most one row per account. A second
			// row for account 7 is refused even when it has a new ID_CUENTA_AJUSTABLE.
			Indexes.Add(new ModelIndex("CUENTA_AJUSTABLE_UK"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA"
					}
				});
			Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA_PROPORCION_AJUSTE"
					}
				});
			Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_NEGATIVO"
					}
				});
			Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA_RDO_INFLAC_POSITIVO"
					}
				});
			Indexes.Add(new ModelIndex("INDICE_CUENTA_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_INDICE_AJUSTE_INFLACION"
					}
				});
			Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_CUENTA_AJUSTABLE"
					}
				});
            #endregion
            #region ModelForeignKeys
			// Three keys point into CUENTA.ID_CUENTA from different columns. The same account may
			// fill the proportion, negative and positive roles at once, since nothing here forbids
			// it.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA_PROPORCION_AJUSTE"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA_RDO_INFLAC_NEGATIVO"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA_RDO_INFLAC_POSITIVO"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
			// When ID_INDICE_AJUSTE_INFLACION is set, it must match an ID_INDICE in INDICE.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU")
				{
					ReferencedTableName= ("INDICE"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_INDICE_AJUSTE_INFLACION"),
								 ReferencedColumnName = ("ID_INDICE"),
							}
						}
					}
				});
			// This key ties the required ID_CUENTA to CUENTA. Together with CUENTA_AJUSTABLE_UK it
			// makes each row belong to one account, while a CUENTA row may have no row here at
			// all.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
            #endregion
        }
    }
}
