/*
 * Describes the CTA_ENCABEZADO_CAJA table as data: 32 columns, 11 indexes and 8 foreign keys, all
 * built in the constructor. The table name goes to the ModelTable base, then the inherited
 * Columns, Indexes and ForeignKeys collections are filled in that order. Indexes and foreign keys
 * name their columns by plain string, so each of those strings must match a column added here
 * exactly, and renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// The constructor is its only member; everything it describes lives in the collections
    /// inherited from ModelTable.
    /// </summary>
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        /// <summary>
        /// The same table name is the suffix of the primary key name and part of each foreign key
        /// name below, e.g. PK_CTA_ENCABEZADO_CAJA.
        /// </summary>
        public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
        {
            #region Campos
            // Columns are listed alphabetically by name. MaxLength follows SystemTypeId: every
            // column with id 52 has 2, 56 has 4, 61 and 62 have 8, 104 has 1 and 106 has 13, while
            // columns with id 167 range from 1 to 255. A new column of a type already used here
            // keeps this pattern by reusing that length.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, 										 MaxLength = 2, 			IsNullable = false });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, 									 MaxLength = 1, 			IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, 										 MaxLength = 2, 			IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, 									 MaxLength = 3, 			IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, 										 MaxLength = 30,			IsNullable = true });
            // COTIZACION and the three TOTAL_ columns share SystemTypeId 106 and length 13, and
            // all four accept null.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, 								     MaxLength = 13,	 		IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, 										 MaxLength = 8, 			IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, 						     MaxLength = 8, 			IsNullable = true });
            // FECHA_COMERCIAL is the only column with SystemTypeId 61 that rejects null, and it is
            // the first column of eight of the ten non-primary indexes below.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, 						     MaxLength = 8, 			IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, 									 MaxLength = 8, 			IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, 										 MaxLength = 100, 			IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, 											 MaxLength = 2, 			IsNullable = true });
            // ID_CIERRE and N_INTERNO are the only columns with SystemTypeId 62, and neither
            // appears in any index or foreign key.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, 									 MaxLength = 8, 			IsNullable = true });
            // Accepts null and is the local side of the foreign key to CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, 					 MaxLength = 4, 			IsNullable = true });
            // Rejects null and is the sole column of the primary key PK_CTA_ENCABEZADO_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, 				 MaxLength = 4, 			IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, 						 MaxLength = 4, 			IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, 				 MaxLength = 4, 			IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, 						 MaxLength = 4, 			IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, 						     MaxLength = 4, 			IsNullable = false });
            // Rejects null, while FECHA_ANULACION, MOTIVO_ANULACION, TERMINAL_ANULACION and
            // TOTAL_ANULACION all accept it, so every row carries a value here that falls under
            // its foreign key to CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, 			     MaxLength = 4, 			IsNullable = false });
            // Unlike ID_CTA_USUARIO_ANULACION just above, this column accepts null.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, 		 MaxLength = 4, 			IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, 							     MaxLength = 4, 			IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, 									 MaxLength = 1, 			IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, 							     MaxLength = 100, 			IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, 									 MaxLength = 13, 			IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, 									 MaxLength = 8, 			IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, 								     MaxLength = 1, 			IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, 									 MaxLength = 255, 			IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, 						     MaxLength = 255, 			IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId = 106, 						     MaxLength = 13, 			IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId = 106, 							     MaxLength = 13, 			IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106,					     	 MaxLength = 13, 			IsNullable = true });
                                                       
            #endregion

            #region Índices
			// All ten indexes before the primary key use IndexType 2, and only IX_9 among them is
			// unique. IX_0 through IX_6 and IX_8 all begin with FECHA_COMERCIAL. The order of
			// names in each Columns list is the order written.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } });
			// IX_7 and IX_9 share the first four columns COD_COMP, N_COMP, BARRA and ID_SUCURSAL.
			// IX_7 ends with FECHA_COMERCIAL and allows duplicates, while IX_9 ends with FECHA and
			// is unique.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "COD_COMP" } });
			// IX_9 is the only unique index besides the primary key. For example, two rows with
			// equal COD_COMP, N_COMP, BARRA, ID_SUCURSAL and FECHA break it, while the same two
			// rows with different FECHA values are allowed.
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA" } });
			// The only entry with IsPrimaryKey true and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ENCABEZADO_CAJA" } });
            #endregion

            #region Relaciones
			// Each foreign key here holds exactly one column pair: ForeignKeyColumnName names a
			// column of this table, and ReferencedColumnName names a column of
			// ReferencedTableName.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
			// Three keys, this one and the ones just before and after it, point at CTA_USUARIO
			// from different local columns but all reference ID_CTA_USUARIO. That is why
			// ForeignKeyColumnName and ReferencedColumnName differ in this key and the next.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
			// Unlike the other seven keys, this key's name puts the referenced table SUCURSAL
			// before this table. Its column ID_SUCURSAL rejects null and also appears in IX_1,
			// IX_4, IX_7 and IX_9.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            #endregion
       }
	}
}
