/*
 * Describes the CTA_ENCABEZADO_CAJA table as plain data, with nothing computed. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with literals: 32 columns, ten indexes and eight foreign keys. Indexes
 * and foreign keys refer to columns only by name strings. They therefore line up with the column
 * list only while those spellings match exactly.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Declares no members of its own; everything it describes lives in the collections inherited
    /// from ModelTable, which the constructor fills for each new instance.
    /// </summary>
    public class CTA_ENCABEZADO_CAJA: ModelTable
    {
        /// <summary>
        /// Adds columns first, then indexes, then foreign keys. The later two blocks name columns
        /// from the first block by string, so renaming a column means repeating the new name in
        /// every index and key entry that lists it.
        /// </summary>
        public CTA_ENCABEZADO_CAJA()
            : base("CTA_ENCABEZADO_CAJA")
        {
			// Columns
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId =   52, MaxLength =   2, IsNullable =  false }); 
			// Columns are listed in alphabetical order of name, not grouped by role or by key
			// membership.
			Columns.Add(new ModelColumn("CERRADO") { SystemTypeId =   104, MaxLength =   1, IsNullable =   true }); 
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId =   52, MaxLength =   2, IsNullable =   true }); 
			// COD_COMP is non-nullable, like BARRA above and N_COMP further down. All three belong
			// to the unique index IX_7, together with ID_SUCURSAL and FECHA_COMERCIAL, which are
			// also non-nullable.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId =   167, MaxLength =   3, IsNullable =  false }); 
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId =   167, MaxLength =  30, IsNullable =   true }); 
			// COTIZACION shares SystemTypeId 106 and MaxLength 13 with the three TOTAL_ columns at
			// the end of the list.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId =   106, MaxLength =  13, IsNullable =   true }); 
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId =   61, MaxLength =   8, IsNullable =   true }); 
			Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId =   61, MaxLength =   8, IsNullable =   true }); 
			// FECHA_COMERCIAL is non-nullable. It is the leading column of eight indexes and
			// appears in nine of the ten, all except the primary key.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId =   61, MaxLength =   8, IsNullable =  false }); 
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId =   61, MaxLength =   8, IsNullable =   true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 100, IsNullable =   true }); 
			Columns.Add(new ModelColumn("HORA") { SystemTypeId =   52, MaxLength =   2, IsNullable =   true }); 
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId =   62, MaxLength =   8, IsNullable =   true }); 
			// This column is nullable, so a row may exist without any linked CTA_CIERRE_CAJA row.
			Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId =   56, MaxLength =   4, IsNullable =   true }); 
			// This is the only column of the primary key and it is non-nullable.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			// This column is non-nullable, so every row must carry a value for it. The
			// authorizing-user column on the next line may be null.
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId =   56, MaxLength =   4, IsNullable =   true }); 
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId =   56, MaxLength =   4, IsNullable =  false }); 
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId =  167, MaxLength =   1, IsNullable =   true }); 
			Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId =  167, MaxLength = 100, IsNullable =   true }); 
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId =  167, MaxLength =  13, IsNullable =  false }); 
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId =   62, MaxLength =   8, IsNullable =   true }); 
			Columns.Add(new ModelColumn("SITUACION") { SystemTypeId =  167, MaxLength =   1, IsNullable =   true }); 
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId =  167, MaxLength = 255, IsNullable =   true }); 
			Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId =  167, MaxLength = 255, IsNullable =   true }); 
			Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId =  106, MaxLength =  13, IsNullable =   true }); 
			Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId =  106, MaxLength =  13, IsNullable =   true }); 
			Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId =  106, MaxLength =  13, IsNullable =   true }); 

			// Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL" }
			});
			// Like IX_0, this index starts with FECHA_COMERCIAL and adds columns after it. IX_2
			// through IX_6 and IX_8 follow the same shape with one or two added columns; for
			// example, IX_4 adds ID_SUCURSAL and then ID_CTA_TIPO_TURNO.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" }
			});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }
			});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" }
			});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" }
			});
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }
			});
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" }
			});
			// This is the only unique index besides the primary key. No two rows may share all
			// five of COD_COMP, N_COMP, BARRA, ID_SUCURSAL and FECHA_COMERCIAL. Two rows equal in
			// every one except BARRA are still allowed.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique =  true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" }
			});
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA_COMERCIAL", "COD_COMP" }
			});
			// Marks ID_CTA_ENCABEZADO_CAJA as the primary key. It is the only index given
			// IndexType 1; every other index here uses 2.
			Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique =  true, IsPrimaryKey = true  , IndexType = 1,
				Columns = new List<string>() { "ID_CTA_ENCABEZADO_CAJA" }
			});
			// ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA")
			{ ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }
			}});
			// Each foreign key in this table maps exactly one local column to one column of the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA")
			{ ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE")
			{ ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO")
			{ ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO")
			{ ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
			}});
			// Three keys point at CTA_USUARIO, each through a different local column. In this key
			// and the next, the local column name differs from ReferencedColumnName, so the
			// mapping goes by the declared pair and not by matching names.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION")
			{ ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION")
			{ ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" }
			}});
			// Unlike the other keys, this name puts the referenced table first. It links
			// ID_SUCURSAL, which also appears in IX_1, IX_4 and IX_7.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA")
			{ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
			}});
		}
	}
}
