/*
 * Declares the schema of the CTA_ENCABEZADO_CAJA table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with thirty-two
 * columns, eleven indexes and eight foreign keys. Every foreign key is a single-column link to an
 * ID column of another table. Most of the secondary indexes lead with FECHA_COMERCIAL. Uniqueness
 * of a document beyond its surrogate ID is carried by one composite index.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_ENCABEZADO_CAJA : ModelTable
	{
		public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
		{
CopiarEmpresaBorrar = true;
// Columns are added in alphabetical order by name, not grouped by role, so their position says
// nothing about keys. Keys are declared separately below.
Columns.Add(new ModelColumn(@"BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false	});
Columns.Add(new ModelColumn(@"CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true	});
Columns.Add(new ModelColumn(@"CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true	});
Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false	});
Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true	});
Columns.Add(new ModelColumn(@"COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true	});
Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true	});
Columns.Add(new ModelColumn(@"FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true	});
// FECHA_COMERCIAL is the only date column that cannot be null. FECHA, FECHA_ANULACION and
// FECHA_ING all accept null.
Columns.Add(new ModelColumn(@"FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false	});
Columns.Add(new ModelColumn(@"FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true	});
Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true	});
Columns.Add(new ModelColumn(@"HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true	});
Columns.Add(new ModelColumn(@"ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true	});
Columns.Add(new ModelColumn(@"ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true	});
// ID_CTA_ENCABEZADO_CAJA is the sole primary key column. Every other ID_CTA_ column, plus
// ID_SUCURSAL, is checked by a foreign key at the end. ID_CIERRE has none.
Columns.Add(new ModelColumn(@"ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
// Unlike ID_CTA_USUARIO_AUTORIZA_ANULACION, this column is not nullable. Together with
// FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION, each row must carry an ID that exists in
// CTA_USUARIO.
Columns.Add(new ModelColumn(@"ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true	});
Columns.Add(new ModelColumn(@"ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false	});
Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true	});
Columns.Add(new ModelColumn(@"MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true	});
Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false	});
Columns.Add(new ModelColumn(@"N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true	});
Columns.Add(new ModelColumn(@"SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true	});
Columns.Add(new ModelColumn(@"TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true	});
Columns.Add(new ModelColumn(@"TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true	});
Columns.Add(new ModelColumn(@"TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true	});
Columns.Add(new ModelColumn(@"TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true	});
Columns.Add(new ModelColumn(@"TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true	});
// IX_0 through IX_6, plus IX_8, all lead with FECHA_COMERCIAL and add at most two more columns.
// IX_0 is the common prefix of each of them, and IX_4 extends IX_1 with ID_CTA_TIPO_TURNO.
Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL"}});
Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"ID_SUCURSAL"}});
Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"ID_CTA_TIPO_TURNO"}});
Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"ID_CTA_PUESTO_CAJA"}});
Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"ID_SUCURSAL", @"ID_CTA_TIPO_TURNO"}});
Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"ID_CTA_USUARIO"}});
Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"ID_CTA_TIPO_COMPROBANTE"}});
// IX_7 shares its first four columns with the unique IX_9 but ends in FECHA_COMERCIAL instead of
// FECHA. Because it is not unique, it only serves lookups and enforces nothing.
Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_COMP", @"N_COMP", @"BARRA", @"ID_SUCURSAL", @"FECHA_COMERCIAL"}});
Indexes.Add(new ModelIndex(@"IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"FECHA_COMERCIAL", @"COD_COMP"}});
// Uniqueness is keyed on FECHA, not FECHA_COMERCIAL. For example, two rows with the same COD_COMP,
// N_COMP, BARRA and ID_SUCURSAL are accepted when their FECHA values differ, even if
// FECHA_COMERCIAL is equal. They are rejected when FECHA matches.
Indexes.Add(new ModelIndex(@"IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_COMP", @"N_COMP", @"BARRA", @"ID_SUCURSAL", @"FECHA"}});
// The primary key is the only index declared with IndexType 1. All ten IX_ indexes use 2.
Indexes.Add(new ModelIndex(@"PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_CTA_ENCABEZADO_CAJA"}});
// ID_CTA_CIERRE_CAJA is nullable, so rows may leave this link empty. The links to CTA_PUESTO_CAJA,
// CTA_TIPO_COMPROBANTE and CTA_TIPO_TURNO use columns that are not nullable.
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_CIERRE_CAJA", ReferencedColumnName = @"ID_CTA_CIERRE_CAJA"}}});
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_PUESTO_CAJA", ReferencedColumnName = @"ID_CTA_PUESTO_CAJA"}}});
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = @"ID_CTA_TIPO_COMPROBANTE"}}});
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_TIPO_TURNO", ReferencedColumnName = @"ID_CTA_TIPO_TURNO"}}});
// Three foreign keys target CTA_USUARIO, each from a different local column but all to
// ID_CTA_USUARIO. The local columns are ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and
// ID_CTA_USUARIO_AUTORIZA_ANULACION. Only the last of these is nullable.
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_USUARIO", ReferencedColumnName = @"ID_CTA_USUARIO"}}});
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_USUARIO_ANULACION", ReferencedColumnName = @"ID_CTA_USUARIO"}}});
ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = @"ID_CTA_USUARIO"}}});
// ID_SUCURSAL is required and also appears in IX_1, IX_4, IX_7 and IX_9. The branch link is
// therefore both enforced here and indexed above.
ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_SUCURSAL", ReferencedColumnName = @"ID_SUCURSAL"}}});
}        
    }
}
