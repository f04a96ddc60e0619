/*
 * Models the CUENTA table, whose rows can point to other CUENTA rows through three result-account
 * columns, and also to CLASE_CUENTA and INDICE. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections in that order. Each foreign key column gets its own
 * non-unique index. COD_CUENTA is the code that must be unique across rows, and ID_CUENTA is the
 * key the self-references target.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUENTA : ModelTable
    {
        public CUENTA() : base("CUENTA")
        {
            // CopiarEmpresaBorrar is false here, unlike the CTA_ tables that set it true. This
            // class only sets the flag.
            CopiarEmpresaBorrar = false;
            #region Columns
			// The AFECTA_, HABILITADO, REGISTRACION_AUTOMATICA and USA_ columns all use type code
			// 175 with length 1 and are non-nullable, so no row may leave any of them null.
			Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
			Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
			Columns.Add(new ModelColumn("AFECTA_CONVERSION"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
			// CAMPOS_ADICIONALES is the only column here whose MaxLength is -1 rather than a
			// positive length.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){    
				SystemTypeId= 241    
				,MaxLength= -1    
				,IsNullable= true});
			// COD_CUENTA is required and unique. COD_CUENTA_ALTERNATIVO has the same length but is
			// nullable and only indexed non-uniquely by ALTERNATIVO, so two accounts may share an
			// alternative code.
			Columns.Add(new ModelColumn("COD_CUENTA"){    
				SystemTypeId= 167    
				,MaxLength= 40    
				,IsNullable= false});
			Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO"){    
				SystemTypeId= 167    
				,MaxLength= 40    
				,IsNullable= true});
			// The color settings come in positive and negative pairs for tramos 1 to 3, and all of
			// them are nullable.
			Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("DESC_CUENTA"){    
				SystemTypeId= 167    
				,MaxLength= 60    
				,IsNullable= true});
			// DESFE_INHABILITADO and HASFE_INHABILITADO share type code 61 with length 8 and are
			// both nullable, while HABILITADO itself must always be set.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO"){    
				SystemTypeId= 61    
				,MaxLength= 8    
				,IsNullable= true});
			Columns.Add(new ModelColumn("HABILITADO"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO"){    
				SystemTypeId= 61    
				,MaxLength= 8    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("ID_CUENTA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
			// The three result-account references are nullable. An account can therefore be stored
			// before the accounts it points to exist and be linked afterwards, or be left
			// unlinked.
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){    
				SystemTypeId= 167    
				,MaxLength= 1000    
				,IsNullable= true});
			// Percentage columns exist only for tramos 1 and 2, each with a positive and a
			// negative variant, whereas the color columns above go up to tramo 3.
			Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO"){    
				SystemTypeId= 52    
				,MaxLength= 2    
				,IsNullable= true});
			Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO"){    
				SystemTypeId= 52    
				,MaxLength= 2    
				,IsNullable= true});
			Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO"){    
				SystemTypeId= 52    
				,MaxLength= 2    
				,IsNullable= true});
			Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO"){    
				SystemTypeId= 52    
				,MaxLength= 2    
				,IsNullable= true});
			Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
			// ROW_VERSION is required and uses type code 189, the same as the ROW_VERSION columns
			// of CUENTA_AJUSTABLE and CUENTA_BANCARIA.
			Columns.Add(new ModelColumn("ROW_VERSION"){    
				SystemTypeId= 189    
				,MaxLength= 8    
				,IsNullable= false});
			Columns.Add(new ModelColumn("SALDO_HABITUAL"){    
				SystemTypeId= 167    
				,MaxLength= 8    
				,IsNullable= true});
			Columns.Add(new ModelColumn("TIPO_CUENTA"){    
				SystemTypeId= 167    
				,MaxLength= 20    
				,IsNullable= false});
			Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
			Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL"){    
				SystemTypeId= 175    
				,MaxLength= 1    
				,IsNullable= false});
            #endregion
            #region PK, Unique, and controlled access Indexes
			Indexes.Add(new ModelIndex("ALTERNATIVO"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_CUENTA_ALTERNATIVO"
					}
				});
			// This index and the next four are non-unique and each covers exactly one foreign key
			// column. Rows can then be found by the account, class or index they reference.
			Indexes.Add(new ModelIndex("CLASE_CUENTA_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CLASE_CUENTA"
					}
				});
			Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA_RDO_EJ_NEGATIVO"
					}
				});
			Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA_RESULTADOS_ACUMULADOS"
					}
				});
			Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA_RDO_EJ_POSITIVO"
					}
				});
			// Both CUENTA_UK and IX_0 are unique on COD_CUENTA, so a second account with an
			// existing code is refused.
			Indexes.Add(new ModelIndex("CUENTA_UK"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_CUENTA"
					}
				});
			Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_INDICE_COMPROBACION_AJUSTE"
					}
				});
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_CUENTA"
					}
				});
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"DESC_CUENTA"
					}
				});
			// IX_2 is unique on ID_CUENTA, the same column as the primary key below.
			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_CUENTA"
					}
				});
			// Only the primary key uses IndexType 1; every other index in this table uses 2.
			Indexes.Add(new ModelIndex("PK_CUENTA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_CUENTA"
					}
				});
            #endregion
            #region ModelForeignKeys
			// ID_CLASE_CUENTA is non-nullable. Unlike the other references here, every account
			// must point to an existing CLASE_CUENTA row.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA")
				{
					ReferencedTableName= ("CLASE_CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CLASE_CUENTA"),
								 ReferencedColumnName = ("ID_CLASE_CUENTA"),
							}
						}
					}
				});
			// This key, the next one and FK_CUENTA_RDO_CUENTA all reference CUENTA itself. The
			// target account must exist in the same table, and it may be the row itself.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA_RDO_EJ_NEGATIVO"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA_RDO_EJ_POSITIVO"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
			// When set, the adjustment index column must match an ID_INDICE in INDICE, the same
			// target CUENTA_AJUSTABLE uses for its inflation index.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE")
				{
					ReferencedTableName= ("INDICE"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_INDICE_COMPROBACION_AJUSTE"),
								 ReferencedColumnName = ("ID_INDICE"),
							}
						}
					}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA")
				{
					ReferencedTableName= ("CUENTA"),
					Columns = new List<ModelForeignKeyColumn>
					{
						{
							new ModelForeignKeyColumn
							{
								 ForeignKeyColumnName = ("ID_CUENTA_RESULTADOS_ACUMULADOS"),
								 ReferencedColumnName = ("ID_CUENTA"),
							}
						}
					}
				});
            #endregion
        }
    }
}
